/*
 * Builds the horizontal part of a scroll bar template as a tree of elements and returns it as a
 * platform view. srs creates a collapsed five-column Grid, adds a track rectangle, four repeat
 * buttons and a thumb, and hands each new element to XamlApply together with a handler method of
 * bco. The handlers srt, sru and srv register the element's name in nameScope, store it on the smk
 * instance, place it in a grid column, resolve theme and static resources onto its properties, and
 * finally call CreationComplete. nameScope and smk must both be assigned before srs runs, and each
 * handler delegate is created once and then cached in a field of bco.
 */
namespace Uno.UI.__Resources
{
	using System.Runtime.CompilerServices;
	using global::Microsoft.UI.Xaml.Data;
	using global::System.Globalization;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Resources;

	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Children are added in a fixed order, and a panel draws later children above earlier
			/// ones. The track rectangle is added first, so it lies beneath the buttons and the
			/// thumb it spans. The grid itself goes through the ssa handler last, after every child
			/// has been attached.
			/// </summary>
			internal global::Android.Views.View srs()
			{
				global::Microsoft.UI.Xaml.Controls.Grid __rn_container;
				// As built, the horizontal root takes no layout space because Visibility is
				// Collapsed. It also receives no pointer input because IsHitTestVisible is false.
				__rn_container = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true, Name = "HorizontalRoot", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, IsHitTestVisible = false
				}
				;
				// The five columns are, in index order, Auto, Auto, Auto, Star and Auto. The Auto
				// columns size to their content, and the single Star column takes whatever width
				// is left. For example, a 200-pixel-wide grid whose Auto columns measure 16, 0, 40
				// and 16 leaves 128 pixels for column 3.
				__rn_container.ColumnDefinitions.Add
				(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						// For an Auto column the numeric value of the GridLength plays no part in
						// sizing, so the 1 here has no effect on column 0.
						Width = new global::Microsoft.UI.Xaml.GridLength
						(
							value: 1
							, type: global::Microsoft.UI.Xaml.GridUnitType.Auto
						)
					}
				)
				;
				__rn_container.ColumnDefinitions.Add
				(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength
						(
							value: 1
							, type: global::Microsoft.UI.Xaml.GridUnitType.Auto
						)
					}
				)
				;
				__rn_container.ColumnDefinitions.Add
				(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength
						(
							value: 1
							, type: global::Microsoft.UI.Xaml.GridUnitType.Auto
						)
					}
				)
				;
				__rn_container.ColumnDefinitions.Add
				(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						// Column 3 is the only Star column, so its value of 1 is one share out of
						// one. It therefore receives all of the remaining width rather than a
						// fraction of it.
						Width = new global::Microsoft.UI.Xaml.GridLength
						(
							value: 1
							, type: global::Microsoft.UI.Xaml.GridUnitType.Star
						)
					}
				)
				;
				__rn_container.ColumnDefinitions.Add
				(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						// Column 4 is Auto, making it the last of the four content-sized columns
						// in the layout.
						Width = new global::Microsoft.UI.Xaml.GridLength
						(
							value: 1
							, type: global::Microsoft.UI.Xaml.GridUnitType.Auto
						)
					}
				)
				;
				// srt later makes the track rectangle span all five columns, so it stretches under
				// every other child regardless of which column they occupy.
				__rn_container.Children.Add
				(
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
					(
						new global::Microsoft.UI.Xaml.Shapes.Rectangle
						{
							// Opacity 0.0 draws the rectangle fully transparent, although it still
							// takes part in layout. Every child in this grid starts at the same
							// zero opacity. The zero margin lets the rectangle fill its span edge
							// to edge.
							IsParsing = true, Name = "HorizontalTrackRect", Opacity = 0.0, Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths
							(
								left: 0.0
								, top: 0.0
								, right: 0.0
								, bottom: 0.0
							)
						}
						, sml ?? (sml = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(srt))
					)
				);
				// The small decrease button gets its column, its size and its control template
				// from sru rather than from this initializer.
				__rn_container.Children.Add
				(
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
						{
							// Interval is the delay in milliseconds between repeated Click events
							// while the button is held down, so holding it fires about twenty
							// clicks per second. With IsTabStop and AllowFocusOnInteraction both
							// false, the button takes keyboard focus neither by tabbing nor by
							// being pressed.
							IsParsing = true, Name = "HorizontalSmallDecrease", Opacity = 0.0, IsTabStop = false, Interval = 50, Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths
							(
								left: 0.0
								, top: 0.0
								, right: 0.0
								, bottom: 0.0
							)
							, AllowFocusOnInteraction = false, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						}
						, smm ?? (smm = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(sru))
					)
				);
				// srv places the large decrease button in column 1 and applies only its template.
				__rn_container.Children.Add
				(
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
						{
							// The explicit Width of 0.0 outranks the Stretch alignment. Because
							// column 1 is Auto, it measures to zero and contributes nothing to the
							// row until this Width is changed. Stretch still fills the button
							// vertically.
							IsParsing = true, Name = "HorizontalLargeDecrease", Opacity = 0.0, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, IsTabStop = false, Interval = 50, Width = 0.0, AllowFocusOnInteraction = false
						}
						, smn ?? (smn = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(srv))
					)
				);
				// The thumb's RenderTransform is built and passed through its own handler, srw via
				// smo, before the thumb itself goes through srx via smp.
				__rn_container.Children.Add
				(
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb
						{
							// RenderTransformOrigin is in relative coordinates, so (0.5, 1.0) is
							// the middle of the thumb's bottom edge. Scaling therefore happens
							// symmetrically about the thumb's horizontal centre. For example, a
							// 40-pixel-wide thumb with ScaleX 0.5 is drawn 20 pixels wide, from x
							// = 10 to x = 30 of its layout slot.
							IsParsing = true, Name = "HorizontalThumb", Opacity = 0.0, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 1.0), RenderTransform = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
							(
								new global::Microsoft.UI.Xaml.Media.CompositeTransform
								{
									// ScaleX 1.0 and TranslateX 0.0 make the transform start as
									// the identity, so the thumb is drawn exactly at its layout
									// position.
									ScaleX = 1.0, TranslateX = 0.0
								}
								, smo ?? (smo = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler94(srw))
							)
						}
						, smp ?? (smp = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler39(srx))
					)
				);
				// The large increase button is set up like the large decrease button, but it has
				// no explicit Width. It therefore sizes from its column and alignment.
				__rn_container.Children.Add
				(
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
						{
							// Stretch on both axes lets this button fill whatever cell its
							// handler, sry via smq, assigns it.
							IsParsing = true, Name = "HorizontalLargeIncrease", Opacity = 0.0, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, IsTabStop = false, Interval = 50, AllowFocusOnInteraction = false
						}
						, smq ?? (smq = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(sry))
					)
				);
				// The small increase button repeats the small decrease button's initial settings
				// but is passed to srz via smr.
				__rn_container.Children.Add
				(
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
						{
							// As with the small decrease button, the 50 ms interval, the disabled
							// tab stop and focus-on-press, and the vertical centring are set here.
							// Everything resource-based is left to the handler.
							IsParsing = true, Name = "HorizontalSmallIncrease", Opacity = 0.0, IsTabStop = false, Interval = 50, Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths
							(
								left: 0.0
								, top: 0.0
								, right: 0.0
								, bottom: 0.0
							)
							, AllowFocusOnInteraction = false, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						}
						, smr ?? (smr = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62(srz))
					)
				);
				// The finished grid is passed to the ssa handler cached in sms, and the result of
				// XamlApply is what the caller receives as an Android view.
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
				(
					__rn_container
					, sms ?? (sms = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(ssa))
				);
			}
			/// <summary>
			/// The constructor sets nothing, so a caller must fill nameScope and smk before calling
			/// srs. Otherwise the first RegisterName or property assignment in a handler throws a
			/// NullReferenceException.
			/// </summary>
			public bco()
			{
			}
			/// <summary>
			/// Each named element is registered in this scope under the same string used in its
			/// Name initializer.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// smk is the owning resource-dictionary instance. The handlers write each named
			/// element into a property of the same name and into a numbered _component_ slot on it.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110 smk;
			/// <summary>
			/// Each handler field starts null and is filled the first time srs evaluates its ??
			/// expression. Later srs calls on the same bco instance therefore reuse the delegate
			/// instead of allocating a new one. In the code above, only the fields sml through sms
			/// are read.
			/// </summary>
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30 sml;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 smm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 smn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler94 smo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler39 smp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 smq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 smr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 sms;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26 smt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 smu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30 smv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 smw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 smx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler94 smy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler39 smz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 sna;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler62 snb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 snc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26 sne;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 snf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 sng;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 snh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 sni;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 snj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 snk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 snl;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 snm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 snn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 sno;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 snp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 snq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 snr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 sns;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 snt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 snu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 snv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 snw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 snx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sny;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 snz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 soa;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sob;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 soc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sod;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 soe;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sof;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sog;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 soh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 soi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 soj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sok;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 sol;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 som;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 son;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 soo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sop;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 soq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 sor;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 sos;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 sot;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 sou;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 sov;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 sow;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 sox;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 soy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 soz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spa;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spe;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sph;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spl;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 spn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 spo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 spp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 spq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 spr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 sps;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 spz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqa;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqe;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 sqh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 sqi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 sqj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sql;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqs;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 squ;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sqx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 sqy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 sqz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 sra;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sre;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sri;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srl;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 sro;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 srp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 srq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 srr;
			/// <summary>
			/// Registration and assignment to smk come first, layout placement second, and resource
			/// values third. CreationComplete runs only after every property has been set.
			/// </summary>
			internal void srt(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("HorizontalTrackRect", rectangle);
				smk.HorizontalTrackRect = rectangle;
				// A span of 5 matches the five ColumnDefinitions that srs adds, so the track
				// covers the whole row. The span and the column count must change together.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(rectangle, 5);
				// StrokeThickness, Fill and Stroke are all resolved as theme resources from the
				// parse context of ResourceDictionarySingleton__1, so the rectangle's look comes
				// entirely from these three keys.
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Besides the named property, the rectangle is kept in _component_0. Later
				// handlers use _component_1 and _component_2, matching the order in which srs
				// creates the elements.
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);smk._component_0 = (rectangle);
				// CreationComplete pairs with the IsParsing = true set when the rectangle was
				// constructed, and it is called only once everything above is in place.
				rectangle.CreationComplete();
			}
			/// <summary>
			/// The small decrease button goes into column 0, the leftmost Auto column. Its Width
			/// and MinHeight both come from ScrollBarSize, so in a horizontal bar it is square
			/// whenever its height stays at that minimum.
			/// </summary>
			internal void sru(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				nameScope.RegisterName("HorizontalSmallDecrease", button);
				smk.HorizontalSmallDecrease = button;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(button, 0);
				// MinHeight, not Height, is set from ScrollBarSize, so the button may grow taller
				// than ScrollBarSize but not shorter.
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The template key is resolved with isThemeResourceExtension false, unlike the
				// size keys around it, which are resolved as theme resources.
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalDecrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Width uses the same ScrollBarSize key as MinHeight. Column 0 therefore measures
				// to that size, which sets where the Auto columns end and the Star column begins.
				// The button is then stored in _component_1.
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);smk._component_1 = (button);
				button.CreationComplete();
			}
			/// <summary>
			/// The large decrease button goes into column 1 and receives only a template resource.
			/// No size resource is applied, so the Width of 0.0 set in srs still holds after this
			/// handler runs.
			/// </summary>
			internal void srv(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				nameScope.RegisterName("HorizontalLargeDecrease", button);
				smk.HorizontalLargeDecrease = button;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(button, 1);
				// The template key is resolved as a non-theme resource, as for the small decrease
				// button, and the button is then stored in _component_2.
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);smk._component_2 = (button);
				// CreationComplete is the last step here as in the other handlers, once the name,
				// the column and the template have been applied.
				button.CreationComplete();
			}
		}
	}
}
