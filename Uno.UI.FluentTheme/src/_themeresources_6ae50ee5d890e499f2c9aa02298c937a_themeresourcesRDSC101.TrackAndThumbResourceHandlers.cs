/*
 * Assigns named resources to grid rows, grid columns and animation key frames, and refreshes
 * resource bindings on request. Each setter takes one object, casts it to DependencyObject, and
 * passes it to ResourceResolverSingleton.Instance.ApplyResource together with a target dependency
 * property, a string resource key, the literal true, and the parse context of
 * ResourceDictionarySingleton__2.Instance. The methods that take a DependencyObject and an object
 * call BindingHelper.UpdateResourceBindings on the first argument and never read the second. The
 * class declares no fields, so the methods share no state beyond those singletons and can be
 * called in any order.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101
	{
		private sealed partial class gg : object
		{
			/// <summary>
			/// Binds the row's Height to the resource keyed SliderPreContentMargin. msj applies the
			/// same key to a column's Width, so a change to that one resource affects both a row
			/// height and a column width.
			/// </summary>
			internal void msb(global::Microsoft.UI.Xaml.Controls.RowDefinition rowDefinition)
			{
				// The resource is looked up by this exact string against the shared parse context.
				// Renaming the resource in its dictionary therefore also means editing the literal
				// here and in msj. The value true is passed in this position in every
				// ApplyResource call in the class.
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (rowDefinition), global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, (object) "SliderPreContentMargin", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// This is the row counterpart of msk and uses the key SliderPostContentMargin instead
			/// of the Pre key. With msb, it lets one grid have a differently sized leading row and
			/// trailing row while both are still resolved from the same dictionary context.
			/// </summary>
			internal void msc(global::Microsoft.UI.Xaml.Controls.RowDefinition rowDefinition)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (rowDefinition), global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, (object) "SliderPostContentMargin", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// The args parameter is never read, so the outcome depends only on obj. Whatever
			/// passes in the second argument has no effect on the refresh.
			/// </summary>
			internal void msd(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				// The method delegates entirely to BindingHelper and adds no null check, so obj
				// reaches UpdateResourceBindings exactly as received.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// This has the same body as msd. Each of these refresh methods is separate code, so a
			/// change meant to apply to all of them has to be repeated in every one.
			/// </summary>
			internal void mse(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void msf(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// msg is the fourth of six consecutive identical refresh methods, running from msd
			/// through msi. None of them keeps any record of earlier calls, so calling one
			/// repeatedly simply runs the refresh again on the object passed in.
			/// </summary>
			internal void msg(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void msh(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void msi(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// Binds the column's Width to SliderPreContentMargin, the same key that msb uses for a
			/// row Height. Width is the only property set here, so the column's other sizing
			/// properties keep whatever values they had before.
			/// </summary>
			internal void msj(global::Microsoft.UI.Xaml.Controls.ColumnDefinition columnDefinition)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (columnDefinition), global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, (object) "SliderPreContentMargin", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// This is the column counterpart of msc and uses SliderPostContentMargin. Swapping the
			/// key between msj and msk would exchange which column receives which resource.
			/// </summary>
			internal void msk(global::Microsoft.UI.Xaml.Controls.ColumnDefinition columnDefinition)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (columnDefinition), global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, (object) "SliderPostContentMargin", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// This starts a second run of seven identical refresh methods, msl through msr. Like
			/// msd through msi, each one ignores args and only forwards obj to
			/// BindingHelper.UpdateResourceBindings.
			/// </summary>
			internal void msl(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void msm(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void msn(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void mso(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void msp(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void msq(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void msr(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// The first key-frame setter targets ObjectKeyFrame.ValueProperty. That property is
			/// declared on the base class and inherited by DiscreteObjectKeyFrame, so it sets this
			/// frame's Value. A discrete frame switches to its value at its key time rather than
			/// interpolating toward it.
			/// </summary>
			internal void mss(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackFillPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// This uses the same key as mss, SliderTrackFillPressed, so the two frames resolve to
			/// the same value. Editing the key in only one of them would make the two frames show
			/// different resources.
			/// </summary>
			internal void mst(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackFillPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// msu and msv both bind SliderThumbBackgroundPressed. As with mss and mst, they differ
			/// only in which key frame object the caller passes in.
			/// </summary>
			internal void msu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderThumbBackgroundPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void msv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderThumbBackgroundPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// This method is the only one that sets SliderContainerBackgroundPressed. Unlike its
			/// neighbours in the Pressed group, it has no twin method with the same key.
			/// </summary>
			internal void msw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderContainerBackgroundPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// msx and msy both apply SliderTrackValueFillPressed. The Pressed group therefore
			/// covers, in order, the track fill, thumb background, container background and track
			/// value fill keys.
			/// </summary>
			internal void msx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackValueFillPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void msy(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackValueFillPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// This is the only method here that targets SliderHeaderForegroundDisabled. Every
			/// other method in the Disabled group sets a track, thumb, tick bar or container key.
			/// </summary>
			internal void msz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderHeaderForegroundDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// SliderTrackValueFillDisabled is set here and again in mtc, while mtb and mtd set
			/// SliderTrackFillDisabled. The two keys alternate in the sequence mta, mtb, mtc, mtd,
			/// so swapping the bodies of adjacent methods would swap their keys.
			/// </summary>
			internal void mta(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackValueFillDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void mtb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackFillDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void mtc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackValueFillDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void mtd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackFillDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// mte and mtf both set SliderThumbBackgroundDisabled, and each writes only to the
			/// frame it is given.
			/// </summary>
			internal void mte(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderThumbBackgroundDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void mtf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderThumbBackgroundDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// mtg, mth, mti and mtj all apply SliderTickBarFillDisabled. That makes this key the
			/// one most often repeated in the class, with four key frames resolving to one
			/// resource.
			/// </summary>
			internal void mtg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTickBarFillDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void mth(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTickBarFillDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void mti(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTickBarFillDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void mtj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTickBarFillDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// This method alone sets SliderContainerBackgroundDisabled, matching how msw alone
			/// sets the Pressed container key.
			/// </summary>
			internal void mtk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderContainerBackgroundDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// mtl and mtm start the PointerOver group, and both use SliderTrackFillPointerOver.
			/// This group repeats the Pressed group's key pattern: paired track fill, paired thumb
			/// background, a single container background, and paired track value fill.
			/// </summary>
			internal void mtl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackFillPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void mtm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackFillPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// mtn and mto both bind SliderThumbBackgroundPointerOver to the frame's Value.
			/// </summary>
			internal void mtn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderThumbBackgroundPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void mto(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderThumbBackgroundPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// This method is the single setter for SliderContainerBackgroundPointerOver.
			/// </summary>
			internal void mtp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderContainerBackgroundPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// mtq and mtr both apply SliderTrackValueFillPointerOver, the last key set in the
			/// class. Like every other setter here, they pass the ResourceDictionarySingleton__2
			/// parse context, so all lookups resolve against the same dictionary.
			/// </summary>
			internal void mtq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackValueFillPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void mtr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) (keyFrame), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "SliderTrackValueFillPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
		}
	}
}
