/*
 * Sets up parts of a control template's visual states: key-frame values, animation targets and
 * named states and groups, with resource keys that all start with ComboBox. Key-frame methods in
 * cn either apply a keyed resource to the frame's Value or bind Value to the templated parent's
 * PlaceholderForeground, using a resolved resource as the null fallback. Methods in cm register
 * each VisualState or VisualStateGroup in nameScope and also store it on a property of ire of the
 * same name, so one object can be reached both by name lookup and through that member. Animation
 * methods in cm give each timeline a target name, a direct target object and a property path. Each
 * method acts only on the object passed in.
 */
#pragma warning disable 105, 108, 114, 162, 219
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC42
	{
		[global::System.Serializable]
		private sealed partial class cn
		{
			/// <summary>
			/// A single shared instance, created when the type is first initialized, so callers can
			/// reach these instance methods without constructing their own.
			/// </summary>
			public static readonly cn iwf = new cn();
			/// <summary>
			/// Static handler slots typed by the numbered XamlApplyHandler delegates. Because they
			/// are static, a value stored in one is shared by every user of the type. None of the
			/// methods below reads or writes them.
			/// </summary>
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 iwg;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 iwh;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler13 iwi;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwj;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwk;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwl;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwm;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwn;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwo;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwp;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwq;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwr;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iws;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwt;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwu;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwv;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iww;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwx;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwy;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 iwz;
			/// <summary>
			/// The last two slots use other handler types, 65 and 66, unlike the runs of 34, 13 and
			/// 24 above.
			/// </summary>
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler65 ixa;
			public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler66 ixb;
			
			/// <summary>
			/// The constructor has no body, so a new instance has no per-instance setup and is
			/// interchangeable with iwf.
			/// </summary>
			public cn()
			{
			}
			
			/// <summary>
			/// Sets only the animated property path, "Opacity", on a key-frame double animation. No
			/// target name or target object is set here, so this method leaves the animated element
			/// unchosen.
			/// </summary>
			internal void ixc(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3299)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3299, "Opacity");
			}
			
			/// <summary>
			/// Same as ixc: only the "Opacity" property path is set, and choosing the target is
			/// left to other code.
			/// </summary>
			internal void ixd(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3302)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3302, "Opacity");
			}
			
			/// <summary>
			/// Prepares an ItemsPresenter: it resolves the margin by resource key, then marks the
			/// element's creation as complete.
			/// </summary>
			internal void ixe(global::Windows.UI.Xaml.Controls.ItemsPresenter c3327)
			{
				// Looks up "ComboBoxDropdownContentMargin" through the shared parse context and
				// applies it to MarginProperty. This happens before CreationComplete, so the
				// margin is already in place when the element is marked complete.
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3327, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)"ComboBoxDropdownContentMargin", (bool)true, (object)GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.FrameworkElement)c3327).CreationComplete();
			}
			
			/// <summary>
			/// Each method from here down to ixt, except ixn and ixr, follows one pattern. It
			/// resolves a single resource key and applies it to the ValueProperty of a
			/// DiscreteObjectKeyFrame, and only the key differs between them.
			/// </summary>
			internal void ixf(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3333)
			{
				// For a discrete key frame, the resolved resource is the value the frame sets all
				// at once, with no blending, when it is reached.
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3333, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxBackgroundPointerOver", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			/// <summary>
			/// Uses the pointer-over border-brush key. In cm, iuk aims an animation at the
			/// BorderBrush of the element named "Background".
			/// </summary>
			internal void ixg(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3335)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3335, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxBorderBrushPointerOver", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			/// <summary>
			/// Applies the pressed background key. The Background and BorderBrush pair of
			/// animations in iup and iuq has the same structure.
			/// </summary>
			internal void ixh(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3338)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3338, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxBackgroundPressed", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			internal void ixi(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3340)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3340, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxBorderBrushPressed", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			/// <summary>
			/// Applies the disabled background key to the frame's Value.
			/// </summary>
			internal void ixj(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3343)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3343, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxBackgroundDisabled", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			internal void ixk(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3345)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3345, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxBorderBrushDisabled", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			/// <summary>
			/// ixl and ixm apply the same key, "ComboBoxForegroundDisabled", to two different
			/// frames, so two animated targets end up with the same resolved value.
			/// </summary>
			internal void ixl(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3347)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3347, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxForegroundDisabled", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			internal void ixm(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3349)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3349, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxForegroundDisabled", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			/// <summary>
			/// Builds a binding instead of applying a fixed resource. The frame's Value follows the
			/// templated parent's PlaceholderForeground, and a resolved brush is used when that
			/// property is null.
			/// </summary>
			internal void ixn(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3351)
			{
				// @as and by only hold the frame and the target property so the call at the end
				// can use them.
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @as = c3351;
				global::Windows.UI.Xaml.DependencyProperty by = global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				// @do and @if refer to the same Binding object, so TargetNullValue set through @if
				// is part of the binding that @do passes to SetBinding.
				global::Windows.UI.Xaml.Data.Binding @do = new global::Windows.UI.Xaml.Data.Binding();
				@do.Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderForeground";
				// RelativeSourceMode.TemplatedParent makes the path "PlaceholderForeground"
				// resolve against the control that uses this template, not against the key frame's
				// own data context.
				@do.RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				global::Windows.UI.Xaml.Data.Binding @if = @do;
				object c, @in;
				// ResolveResourceStatic reports success through its return value and gives the
				// resource through c. The lookup runs once, at the moment this method is called,
				// and its result is stored on the binding as a fixed value.
				if (!ResourceResolver.ResolveResourceStatic((object)"ComboBoxForegroundDisabled", out c, (object)GlobalStaticResources.__ParseContext_))
				{
					// If resolution fails, the fallback stays null. A null PlaceholderForeground
					// then leaves the frame's Value null instead of falling back to a brush.
					@in = null;
				}
				else
				{
					// The ?? (object)null changes nothing: whatever c holds, including null,
					// becomes the fallback.
					@in = c ?? (object)null;
				}
				// TargetNullValue is set before the binding is attached. For example, if the
				// templated parent's PlaceholderForeground is null and
				// "ComboBoxForegroundDisabled" resolved to a brush, the frame's Value becomes that
				// brush.
				@if.TargetNullValue = @in;
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)@as).SetBinding(by, (global::Windows.UI.Xaml.Data.BindingBase)@do);
			}
			
			/// <summary>
			/// Applies the disabled drop-down glyph key, the same pattern as ixf.
			/// </summary>
			internal void ixo(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3353)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3353, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxDropDownGlyphForegroundDisabled", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			/// <summary>
			/// Applies the focused border-brush key. In cm, iuy aims an animation at the
			/// BorderBrush of "HighlightBackground".
			/// </summary>
			internal void ixp(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3358)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3358, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxBackgroundBorderBrushFocused", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			internal void ixq(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3360)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3360, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxForegroundFocused", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			/// <summary>
			/// Same binding setup as ixn, except that the fallback used when PlaceholderForeground
			/// is null comes from "ComboBoxForegroundFocused".
			/// </summary>
			internal void ixr(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3362)
			{
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @as = c3362;
				global::Windows.UI.Xaml.DependencyProperty by = global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				global::Windows.UI.Xaml.Data.Binding @do = new global::Windows.UI.Xaml.Data.Binding();
				@do.Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderForeground";
				@do.RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				global::Windows.UI.Xaml.Data.Binding @if = @do;
				object c, @in;
				// Resolved once when the method runs. A failed lookup leaves the fallback null, as
				// in ixn.
				if (!ResourceResolver.ResolveResourceStatic((object)"ComboBoxForegroundFocused", out c, (object)GlobalStaticResources.__ParseContext_))
				{
					@in = null;
				}
				else
				{
					@in = c ?? (object)null;
				}
				// The fallback is attached to the shared Binding object before SetBinding, in the
				// same order as ixn.
				@if.TargetNullValue = @in;
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)@as).SetBinding(by, (global::Windows.UI.Xaml.Data.BindingBase)@do);
			}
			
			/// <summary>
			/// Applies the focused drop-down glyph key to the frame's Value.
			/// </summary>
			internal void ixs(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3364)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3364, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxDropDownGlyphForegroundFocused", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			/// <summary>
			/// Applies "ComboBoxForegroundFocusedPressed" as a fixed value, without the binding
			/// that ixu uses.
			/// </summary>
			internal void ixt(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3368)
			{
				ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3368, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxForegroundFocusedPressed", (bool)true, (object)GlobalStaticResources.__ParseContext_);
			}
			
			/// <summary>
			/// Same binding setup as ixn and ixr. The fallback key here,
			/// "ComboBoxPlaceHolderForegroundFocusedPressed", is the only one of the three
			/// fallbacks that is not a plain foreground key.
			/// </summary>
			internal void ixu(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3370)
			{
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @as = c3370;
				global::Windows.UI.Xaml.DependencyProperty by = global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				global::Windows.UI.Xaml.Data.Binding @do = new global::Windows.UI.Xaml.Data.Binding();
				@do.Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderForeground";
				@do.RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				global::Windows.UI.Xaml.Data.Binding @if = @do;
				object c, @in;
				// A failed lookup again leaves the fallback null. The binding is still attached,
				// so the frame keeps following PlaceholderForeground.
				if (!ResourceResolver.ResolveResourceStatic((object)"ComboBoxPlaceHolderForegroundFocusedPressed", out c, (object)GlobalStaticResources.__ParseContext_))
				{
					@in = null;
				}
				else
				{
					@in = c ?? (object)null;
				}
				// The fallback is set on the shared Binding before SetBinding, as in the two
				// methods above.
				@if.TargetNullValue = @in;
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)@as).SetBinding(by, (global::Windows.UI.Xaml.Data.BindingBase)@do);
			}
		}
		
		private sealed partial class cm
		{
			/// <summary>
			/// Each VisualState and VisualStateGroup method in cm does two things with one object.
			/// It registers the object in nameScope under a fixed name and assigns it to the
			/// property of ire with that same name. Keep the string and the property name in step
			/// when renaming either.
			/// </summary>
			internal void iui(global::Windows.UI.Xaml.VisualState c3332)
			{
				// Registration puts the object in nameScope's lookup under the string "Normal".
				this.nameScope.RegisterName("Normal", (object)c3332);
				this.ire.Normal = c3332;
			}
			
			/// <summary>
			/// Each ObjectAnimationUsingKeyFrames or DoubleAnimation method in cm sets three things
			/// on its timeline: the target name, a direct target object from ire, and the property
			/// path to animate.
			/// </summary>
			internal void iuj(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3334)
			{
				// The target name and the direct target are set together. The name records which
				// element is meant, and SetTarget passes the element object itself, taken from
				// ire._BackgroundSubject.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3334, "Background");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3334, this.ire._BackgroundSubject);
				// Here the animated property has the same name as the element, "Background".
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3334, "Background");
			}
			
			/// <summary>
			/// The element is again "Background", but the animated property is "BorderBrush". In
			/// this pair of methods the element name and the property are separate choices.
			/// </summary>
			internal void iuk(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3336)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3336, "Background");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3336, this.ire._BackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3336, "BorderBrush");
			}
			
			/// <summary>
			/// Registers the pointer-over state and stores it on ire.PointerOver.
			/// </summary>
			internal void iul(global::Windows.UI.Xaml.VisualState c3337)
			{
				this.nameScope.RegisterName("PointerOver", (object)c3337);
				this.ire.PointerOver = c3337;
			}
			
			/// <summary>
			/// ium and iun repeat the Background/BorderBrush pair of iuj and iuk. Each state has
			/// its own timelines, so the same setup is built again for them.
			/// </summary>
			internal void ium(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3339)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3339, "Background");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3339, this.ire._BackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3339, "Background");
			}
			
			internal void iun(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3341)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3341, "Background");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3341, this.ire._BackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3341, "BorderBrush");
			}
			
			/// <summary>
			/// Registers the pressed state under "Pressed".
			/// </summary>
			internal void iuo(global::Windows.UI.Xaml.VisualState c3342)
			{
				this.nameScope.RegisterName("Pressed", (object)c3342);
				this.ire.Pressed = c3342;
			}
			
			/// <summary>
			/// iup and iuq are the third copy of the Background/BorderBrush pair.
			/// </summary>
			internal void iup(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3344)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3344, "Background");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3344, this.ire._BackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3344, "Background");
			}
			
			internal void iuq(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3346)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3346, "Background");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3346, this.ire._BackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3346, "BorderBrush");
			}
			
			/// <summary>
			/// Points the timeline at "HeaderContentPresenter" and animates its Foreground, with
			/// the direct target taken from ire._HeaderContentPresenterSubject.
			/// </summary>
			internal void iur(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3348)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3348, "HeaderContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3348, this.ire._HeaderContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3348, "Foreground");
			}
			
			/// <summary>
			/// Animates the Foreground of "ContentPresenter". iuz and ive build the same target on
			/// other timelines.
			/// </summary>
			internal void ius(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3350)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3350, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3350, this.ire._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3350, "Foreground");
			}
			
			/// <summary>
			/// Animates the Foreground of "PlaceholderTextBlock". In cn, ixn, ixr and ixu bind the
			/// key-frame values to PlaceholderForeground.
			/// </summary>
			internal void iut(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3352)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3352, "PlaceholderTextBlock");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3352, this.ire._PlaceholderTextBlockSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3352, "Foreground");
			}
			
			/// <summary>
			/// Animates the Foreground of "DropDownGlyph". ivb and ivg repeat this target for other
			/// timelines.
			/// </summary>
			internal void iuu(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3354)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3354, "DropDownGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3354, this.ire._DropDownGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3354, "Foreground");
			}
			
			/// <summary>
			/// Registers the disabled state under "Disabled".
			/// </summary>
			internal void iuv(global::Windows.UI.Xaml.VisualState c3355)
			{
				this.nameScope.RegisterName("Disabled", (object)c3355);
				this.ire.Disabled = c3355;
			}
			
			/// <summary>
			/// Registers a group instead of a single state, under "CommonStates". The states
			/// registered above share this name scope with it.
			/// </summary>
			internal void iuw(global::Windows.UI.Xaml.VisualStateGroup c3356)
			{
				this.nameScope.RegisterName("CommonStates", (object)c3356);
				this.ire.CommonStates = c3356;
			}
			
			/// <summary>
			/// A plain DoubleAnimation, not a key-frame one, aimed at the Opacity of
			/// "HighlightBackground".
			/// </summary>
			internal void iux(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c3357)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3357, "HighlightBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3357, this.ire._HighlightBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3357, "Opacity");
			}
			
			/// <summary>
			/// Aims a key-frame animation at the BorderBrush of "HighlightBackground". In cn, ixp
			/// supplies a focused border-brush value.
			/// </summary>
			internal void iuy(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3359)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3359, "HighlightBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3359, this.ire._HighlightBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3359, "BorderBrush");
			}
			
			/// <summary>
			/// Again aims at the Foreground of "ContentPresenter", on a separate timeline object
			/// from the one in ius.
			/// </summary>
			internal void iuz(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3361)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3361, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3361, this.ire._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3361, "Foreground");
			}
			
			/// <summary>
			/// Aims at the Foreground of "PlaceholderTextBlock" again, on a different timeline
			/// instance from the ones in iut and ivf.
			/// </summary>
			internal void iva(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3363)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3363, "PlaceholderTextBlock");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3363, this.ire._PlaceholderTextBlockSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3363, "Foreground");
			}
			
			/// <summary>
			/// Aims at the Foreground of "DropDownGlyph", as in iuu and ivg.
			/// </summary>
			internal void ivb(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3365)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3365, "DropDownGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3365, this.ire._DropDownGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3365, "Foreground");
			}
			
			/// <summary>
			/// Registers the "Focused" state. FocusedPressed, Unfocused, PointerFocused and
			/// FocusedDropDown follow, and ivm registers their group as "FocusStates".
			/// </summary>
			internal void ivc(global::Windows.UI.Xaml.VisualState c3366)
			{
				this.nameScope.RegisterName("Focused", (object)c3366);
				this.ire.Focused = c3366;
			}
			
			/// <summary>
			/// A second Opacity animation on "HighlightBackground", with the same setup as iux.
			/// </summary>
			internal void ivd(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c3367)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3367, "HighlightBackground");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3367, this.ire._HighlightBackgroundSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3367, "Opacity");
			}
			
			/// <summary>
			/// Aims at the Foreground of "ContentPresenter" once more, matching ius and iuz.
			/// </summary>
			internal void ive(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3369)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3369, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3369, this.ire._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3369, "Foreground");
			}
			
			/// <summary>
			/// Aims at the Foreground of "PlaceholderTextBlock", matching iut and iva.
			/// </summary>
			internal void ivf(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3371)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3371, "PlaceholderTextBlock");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3371, this.ire._PlaceholderTextBlockSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3371, "Foreground");
			}
			
			/// <summary>
			/// Aims at the Foreground of "DropDownGlyph", matching iuu and ivb.
			/// </summary>
			internal void ivg(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3373)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3373, "DropDownGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3373, this.ire._DropDownGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3373, "Foreground");
			}
			
			/// <summary>
			/// Registers "FocusedPressed" and stores it on ire.FocusedPressed.
			/// </summary>
			internal void ivh(global::Windows.UI.Xaml.VisualState c3374)
			{
				this.nameScope.RegisterName("FocusedPressed", (object)c3374);
				this.ire.FocusedPressed = c3374;
			}
			
			/// <summary>
			/// Registers "Unfocused", a state for which no animation setup appears in this class.
			/// </summary>
			internal void ivi(global::Windows.UI.Xaml.VisualState c3375)
			{
				this.nameScope.RegisterName("Unfocused", (object)c3375);
				this.ire.Unfocused = c3375;
			}
			
			/// <summary>
			/// Registers "PointerFocused" under the same name as its property on ire.
			/// </summary>
			internal void ivj(global::Windows.UI.Xaml.VisualState c3376)
			{
				this.nameScope.RegisterName("PointerFocused", (object)c3376);
				this.ire.PointerFocused = c3376;
			}
			
			/// <summary>
			/// Animates Visibility, not a brush or Opacity, on the element named "PopupBorder".
			/// </summary>
			internal void ivk(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3378)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c3378, "PopupBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c3378, this.ire._PopupBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c3378, "Visibility");
			}
			
			/// <summary>
			/// Registers "FocusedDropDown" under the same name as its property on ire.
			/// </summary>
			internal void ivl(global::Windows.UI.Xaml.VisualState c3379)
			{
				this.nameScope.RegisterName("FocusedDropDown", (object)c3379);
				this.ire.FocusedDropDown = c3379;
			}
			
			/// <summary>
			/// Registers the "FocusStates" group. Like every name here, the string must not collide
			/// with another name registered in the same nameScope.
			/// </summary>
			internal void ivm(global::Windows.UI.Xaml.VisualStateGroup c3380)
			{
				this.nameScope.RegisterName("FocusStates", (object)c3380);
				this.ire.FocusStates = c3380;
			}
			
			/// <summary>
			/// Registers "Opened". ivo registers "Closed", and ivp registers their group
			/// "DropDownStates".
			/// </summary>
			internal void ivn(global::Windows.UI.Xaml.VisualState c3382)
			{
				this.nameScope.RegisterName("Opened", (object)c3382);
				this.ire.Opened = c3382;
			}
			
			internal void ivo(global::Windows.UI.Xaml.VisualState c3384)
			{
				this.nameScope.RegisterName("Closed", (object)c3384);
				this.ire.Closed = c3384;
			}
			
			/// <summary>
			/// Registers the "DropDownStates" group and stores it on ire.DropDownStates.
			/// </summary>
			internal void ivp(global::Windows.UI.Xaml.VisualStateGroup c3385)
			{
				this.nameScope.RegisterName("DropDownStates", (object)c3385);
				this.ire.DropDownStates = c3385;
			}
			
			/// <summary>
			/// Registers "TextBoxFocused", the first of six states whose group ivw registers as
			/// "EditableModeStates".
			/// </summary>
			internal void ivq(global::Windows.UI.Xaml.VisualState c3386)
			{
				this.nameScope.RegisterName("TextBoxFocused", (object)c3386);
				this.ire.TextBoxFocused = c3386;
			}
			
			/// <summary>
			/// Registers "TextBoxFocusedOverlayPointerOver" under the same name as its property on
			/// ire.
			/// </summary>
			internal void ivr(global::Windows.UI.Xaml.VisualState c3387)
			{
				this.nameScope.RegisterName("TextBoxFocusedOverlayPointerOver", (object)c3387);
				this.ire.TextBoxFocusedOverlayPointerOver = c3387;
			}
			
			internal void ivs(global::Windows.UI.Xaml.VisualState c3388)
			{
				this.nameScope.RegisterName("TextBoxFocusedOverlayPressed", (object)c3388);
				this.ire.TextBoxFocusedOverlayPressed = c3388;
			}
			
			internal void ivt(global::Windows.UI.Xaml.VisualState c3389)
			{
				this.nameScope.RegisterName("TextBoxOverlayPointerOver", (object)c3389);
				this.ire.TextBoxOverlayPointerOver = c3389;
			}
			
			internal void ivu(global::Windows.UI.Xaml.VisualState c3390)
			{
				this.nameScope.RegisterName("TextBoxOverlayPressed", (object)c3390);
				this.ire.TextBoxOverlayPressed = c3390;
			}
			
			internal void ivv(global::Windows.UI.Xaml.VisualState c3391)
			{
				this.nameScope.RegisterName("TextBoxUnfocused", (object)c3391);
				this.ire.TextBoxUnfocused = c3391;
			}
			
			/// <summary>
			/// Registers the "EditableModeStates" group.
			/// </summary>
			internal void ivw(global::Windows.UI.Xaml.VisualStateGroup c3392)
			{
				this.nameScope.RegisterName("EditableModeStates", (object)c3392);
				this.ire.EditableModeStates = c3392;
			}
			
			/// <summary>
			/// Registers "CompactValidationEnabled". ivy and ivz add the two other states of the
			/// group that iwa registers as "InputValidationEnabledStates".
			/// </summary>
			internal void ivx(global::Windows.UI.Xaml.VisualState c3393)
			{
				this.nameScope.RegisterName("CompactValidationEnabled", (object)c3393);
				this.ire.CompactValidationEnabled = c3393;
			}
			
			internal void ivy(global::Windows.UI.Xaml.VisualState c3394)
			{
				this.nameScope.RegisterName("InlineValidationEnabled", (object)c3394);
				this.ire.InlineValidationEnabled = c3394;
			}
			
			internal void ivz(global::Windows.UI.Xaml.VisualState c3395)
			{
				this.nameScope.RegisterName("ValidationDisabled", (object)c3395);
				this.ire.ValidationDisabled = c3395;
			}
			
			/// <summary>
			/// Registers the "InputValidationEnabledStates" group.
			/// </summary>
			internal void iwa(global::Windows.UI.Xaml.VisualStateGroup c3396)
			{
				this.nameScope.RegisterName("InputValidationEnabledStates", (object)c3396);
				this.ire.InputValidationEnabledStates = c3396;
			}
			
			/// <summary>
			/// Registers "CompactErrors". iwc and iwd add "InlineErrors" and "ErrorsCleared", and
			/// iwe registers their group.
			/// </summary>
			internal void iwb(global::Windows.UI.Xaml.VisualState c3397)
			{
				this.nameScope.RegisterName("CompactErrors", (object)c3397);
				this.ire.CompactErrors = c3397;
			}
			
			internal void iwc(global::Windows.UI.Xaml.VisualState c3398)
			{
				this.nameScope.RegisterName("InlineErrors", (object)c3398);
				this.ire.InlineErrors = c3398;
			}
			
			internal void iwd(global::Windows.UI.Xaml.VisualState c3399)
			{
				this.nameScope.RegisterName("ErrorsCleared", (object)c3399);
				this.ire.ErrorsCleared = c3399;
			}
			
			/// <summary>
			/// Registers the "InputValidationErrorStates" group, the last name this class records
			/// in nameScope and on ire.
			/// </summary>
			internal void iwe(global::Windows.UI.Xaml.VisualStateGroup c3400)
			{
				this.nameScope.RegisterName("InputValidationErrorStates", (object)c3400);
				this.ire.InputValidationErrorStates = c3400;
			}
		}
	}
}
