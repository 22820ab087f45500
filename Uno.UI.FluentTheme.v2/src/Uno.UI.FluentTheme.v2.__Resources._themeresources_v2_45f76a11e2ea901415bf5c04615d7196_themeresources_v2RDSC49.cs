/*
 * Connects animation key frames to values on the control that owns their template. Each method of
 * the nested class rl takes one discrete key frame and attaches a Binding to its Value property,
 * with the templated parent as the source. Double frames follow one of the FlyoutTemplateSettings
 * positions. Object frames follow either FlyoutTemplateSettings.ExpandedWidth or CornerRadius, and
 * the CornerRadius ones pass through a Top or Bottom corner-radius filter converter looked up by
 * key. The methods share no state and can run in any order; each needs only its key frame, plus,
 * for converter bindings, a resource dictionary whose parse context is ready for lookup.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rl
		{
			/// <summary>
			/// Binds the frame's Value to FlyoutTemplateSettings.ExpandUpAnimationStartPosition on
			/// the templated parent, so the number comes from the control when the binding resolves
			/// rather than from a constant in the storyboard. Because the frame is discrete, the
			/// animated property jumps to that number at the frame's KeyTime without interpolation.
			/// The cast is an upcast to DoubleKeyFrame and cannot fail.
			/// </summary>
			internal void jtz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The binding resolves against the control whose template contains this key
					// frame, so the frame has a source only when it sits inside such a template.
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.ExpandUpAnimationStartPosition",
				});

			/// <summary>
			/// Binds the frame's Value to the templated parent's CornerRadius, passed through the
			/// converter registered as BottomCornerRadiusFilterConverter, so the animated property
			/// receives the converted corner radius rather than the raw one.
			/// </summary>
			internal void jua(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__that = keyFrame;
				global::Microsoft.UI.Xaml.DependencyProperty @__w = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding @__y = new global::Microsoft.UI.Xaml.Data.Binding();
				// A plain path with no dot, so it reads CornerRadius directly on the templated
				// parent rather than on FlyoutTemplateSettings.
				@__y.Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius";
				@__y.RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				// The converter is looked up by key once, when this method runs, in the parse
				// context of the shared theme dictionary, and later value changes reuse that same
				// instance. If the key yields an object that is not an IValueConverter, the
				// explicit cast throws InvalidCastException here.
				@__y.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// SetBinding comes last, so the binding is attached with its path, source and
				// converter already set.
				@__that.SetBinding(@__w, @__y);
			}

			/// <summary>
			/// Builds the same Bottom-converter CornerRadius binding as jua, but as a separate
			/// Binding object, so editing one method does not change the other.
			/// </summary>
			internal void jub(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__that = keyFrame;
				global::Microsoft.UI.Xaml.DependencyProperty @__w = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding @__y = new global::Microsoft.UI.Xaml.Data.Binding();
				@__y.Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius";
				@__y.RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				@__y.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@__that.SetBinding(@__w, @__y);
			}

			/// <summary>
			/// Binds Value to CornerRadius through the converter registered as
			/// TopCornerRadiusFilterConverter. Apart from that key, the steps match jua.
			/// </summary>
			internal void juc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__that = keyFrame;
				global::Microsoft.UI.Xaml.DependencyProperty @__w = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding @__y = new global::Microsoft.UI.Xaml.Data.Binding();
				@__y.Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius";
				@__y.RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				// A missing or wrongly typed resource under this key affects only the frames set
				// up by the Top-converter methods, not the Bottom ones.
				@__y.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@__that.SetBinding(@__w, @__y);
			}

			/// <summary>
			/// Same Top-converter CornerRadius binding as juc, built independently for its own key
			/// frame.
			/// </summary>
			internal void jud(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__that = keyFrame;
				global::Microsoft.UI.Xaml.DependencyProperty @__w = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding @__y = new global::Microsoft.UI.Xaml.Data.Binding();
				@__y.Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius";
				@__y.RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				@__y.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@__that.SetBinding(@__w, @__y);
			}

			/// <summary>
			/// Binds an object frame's Value to the nested path
			/// FlyoutTemplateSettings.ExpandedWidth. The binding first reads FlyoutTemplateSettings
			/// on the templated parent and then ExpandedWidth on that object. For example, if
			/// ExpandedWidth is 320, the animated property is set to 320 at the frame's KeyTime.
			/// </summary>
			internal void jue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					// This is an object initializer, so RelativeSource is assigned before Path.
					// That order is the reverse of the statement-style methods, but both produce
					// the same binding.
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.ExpandedWidth",
				});

			/// <summary>
			/// Binds a double frame to FlyoutTemplateSettings.WidthExpansionAnimationEndPosition,
			/// so the frame's value follows that position on the templated parent.
			/// </summary>
			internal void juf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.WidthExpansionAnimationEndPosition",
				});

			/// <summary>
			/// Same binding as juf, built as its own Binding object for a different key frame; both
			/// frames therefore resolve to the same number.
			/// </summary>
			internal void jug(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.WidthExpansionAnimationEndPosition",
				});

			/// <summary>
			/// Binds a double frame to FlyoutTemplateSettings.ExpandUpAnimationEndPosition. That is
			/// the end-position counterpart of the start position bound in jtz, so the two frames
			/// read their values from the same settings object.
			/// </summary>
			internal void juh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.ExpandUpAnimationEndPosition",
				});

			/// <summary>
			/// Binds an object frame to FlyoutTemplateSettings.ExpandedWidth, the same path used by
			/// jue and jur, each on its own Binding instance.
			/// </summary>
			internal void jui(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.ExpandedWidth",
				});

			/// <summary>
			/// Binds a double frame to
			/// FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition. This path
			/// differs from the WidthExpansionAnimationStartPosition path used by juk and jul, so
			/// it is not interchangeable with them.
			/// </summary>
			internal void juj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition",
				});

			/// <summary>
			/// Binds a double frame to FlyoutTemplateSettings.WidthExpansionAnimationStartPosition,
			/// so the frame reads its start position from the templated parent.
			/// </summary>
			internal void juk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.WidthExpansionAnimationStartPosition",
				});

			/// <summary>
			/// Same start-position binding as juk, built again for a separate key frame.
			/// </summary>
			internal void jul(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.WidthExpansionAnimationStartPosition",
				});

			/// <summary>
			/// Binds a double frame to FlyoutTemplateSettings.ExpandDownAnimationStartPosition, the
			/// downward counterpart of the ExpandUp start position bound in jtz.
			/// </summary>
			internal void jum(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.ExpandDownAnimationStartPosition",
				});

			/// <summary>
			/// Top-converter CornerRadius binding with the same steps as juc. The converter is
			/// resolved anew from the shared parse context on each call.
			/// </summary>
			internal void jun(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__that = keyFrame;
				global::Microsoft.UI.Xaml.DependencyProperty @__w = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding @__y = new global::Microsoft.UI.Xaml.Data.Binding();
				@__y.Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius";
				@__y.RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				@__y.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@__that.SetBinding(@__w, @__y);
			}

			/// <summary>
			/// Identical to jun; a separate method so a different key frame gets its own Binding.
			/// </summary>
			internal void juo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__that = keyFrame;
				global::Microsoft.UI.Xaml.DependencyProperty @__w = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding @__y = new global::Microsoft.UI.Xaml.Data.Binding();
				@__y.Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius";
				@__y.RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				@__y.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@__that.SetBinding(@__w, @__y);
			}

			/// <summary>
			/// Bottom-converter CornerRadius binding with the same steps as jua, resolving
			/// BottomCornerRadiusFilterConverter at call time.
			/// </summary>
			internal void jup(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__that = keyFrame;
				global::Microsoft.UI.Xaml.DependencyProperty @__w = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding @__y = new global::Microsoft.UI.Xaml.Data.Binding();
				@__y.Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius";
				@__y.RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				@__y.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@__that.SetBinding(@__w, @__y);
			}

			/// <summary>
			/// Identical to jup for another key frame. Changing the converter key here alters only
			/// this frame's value.
			/// </summary>
			internal void juq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__that = keyFrame;
				global::Microsoft.UI.Xaml.DependencyProperty @__w = global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding @__y = new global::Microsoft.UI.Xaml.Data.Binding();
				@__y.Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius";
				@__y.RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				@__y.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@__that.SetBinding(@__w, @__y);
			}

			/// <summary>
			/// ExpandedWidth binding matching jue and jui. Because it is an object key frame, the
			/// width is handed over as an object instead of being animated numerically.
			/// </summary>
			internal void jur(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.ExpandedWidth",
				});

			/// <summary>
			/// Binds a double frame to FlyoutTemplateSettings.WidthExpansionAnimationEndPosition,
			/// the same path as juf and jug.
			/// </summary>
			internal void jus(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.WidthExpansionAnimationEndPosition",
				});

			/// <summary>
			/// Same end-position binding as jus, attached to another key frame.
			/// </summary>
			internal void jut(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.WidthExpansionAnimationEndPosition",
				});

			/// <summary>
			/// Binds a double frame to FlyoutTemplateSettings.ExpandDownAnimationEndPosition, which
			/// pairs with the ExpandDown start position bound in jum. If the two source values are
			/// equal, a storyboard that uses both frames leaves the property unchanged.
			/// </summary>
			internal void juu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame).SetBinding(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"FlyoutTemplateSettings.ExpandDownAnimationEndPosition",
				});
		}
	}
}
