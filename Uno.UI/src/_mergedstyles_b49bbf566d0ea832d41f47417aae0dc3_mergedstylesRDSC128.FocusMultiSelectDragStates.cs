/*
 * Builds the visual states for a list item's focus, multi-select, data-virtualization,
 * reorder-hint and drag groups. Each bgx method receives one new group, state or animation,
 * registers it in nameScope under its string name, and stores it on the matching field of uyy.
 * Many state methods then hand MarkupHelper.SetVisualStateLazy a delegate that names the state and
 * builds its storyboard. Animations find their target both by name and by a subject object on uyy,
 * and some take their To value from a theme resource. Those resource-backed animations are kept as
 * _component_21 to _component_23, so vft reaches them when it refreshes resource bindings on
 * _component_0 through _component_23.
 */
using System;
using System.Collections.Concurrent;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml.Media;
using System.Runtime.InteropServices;
using Uno.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.UI.Controls;
using Windows.Foundation;
using Windows.UI;
using Uno.UI.Xaml.Core;
using Windows.UI.Core;
using Uno.UI.Xaml.Input;
using Windows.System;
using RichEditTextBox = Microsoft.UI.Xaml.Controls.TextBox;
using Windows.UI.Input;
using System.Numerics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using WinUICoreServices = Uno.UI.Xaml.Core.CoreServices;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128
	{
		private sealed partial class bgx
		{
			/// <summary>
			/// Configures the DoubleAnimation that drives ContentBorder's Opacity. The target is
			/// given twice, as the name ContentBorder and as the object uyy._ContentBorderSubject,
			/// and the property path is the string Opacity. No To or Duration is set in code here;
			/// To comes from a theme resource.
			/// </summary>
			internal void vel(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5030)
			{
				#line 46 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// The literal name and the subject object are set separately, so renaming the
				// target element means changing both this string and the uyy field used on the
				// next step.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5030, (string)("ContentBorder"));
				#line 50 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5030, (global::System.Object)(uyy._ContentBorderSubject));
				#line 56 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5030, (string)("Opacity"));
				#line 60 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Binds DoubleAnimation.To to the ListViewItemDisabledThemeOpacity key as a
				// theme-resource reference, not a one-time literal. The lookup runs against the
				// merged dictionary's parse context, so the key is resolved within that
				// dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(
					c5030,
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
					"ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				#line 66 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Keeping the animation in _component_21 is what lets vft later call
				// UpdateResourceBindings on it, which refreshes the resource-backed To. Without
				// this assignment vft would have no handle on this instance.
				uyy._component_21 = c5030;

				#line 67 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Attaches nameScope to the animation itself. This is the same scope every method
				// in this class registers state and group names in, so name-based lookups that
				// start from the animation have that scope to search.
				Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)uyy._component_21), nameScope);

			}

			/// <summary>
			/// Registers the DisabledStates group and keeps it on uyy. Group methods in this class
			/// only register and store: no storyboard or delegate is attached to a group. The same
			/// two steps recur for FocusStates, MultiSelectStates, DataVirtualizationStates,
			/// ReorderHintStates and DragStates.
			/// </summary>
			internal void vem(global::Microsoft.UI.Xaml.VisualStateGroup c5031)
			{
				#line 44 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("DisabledStates"), (object)(c5031));
				#line 72 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.DisabledStates = c5031;

			}

			/// <summary>
			/// Unfocused is registered and stored, but unlike Focused it gets no storyboard and no
			/// SetVisualStateLazy delegate here.
			/// </summary>
			internal void ven(global::Microsoft.UI.Xaml.VisualState c5032)
			{
				#line 45 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("Unfocused"), (object)(c5032));
				#line 77 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.Unfocused = c5032;

			}

			/// <summary>
			/// Focused is registered in nameScope and stored at once. Its storyboard is built only
			/// inside the delegate passed to SetVisualStateLazy, so the two zero-duration
			/// animations exist only after that delegate has run.
			/// </summary>
			internal void veo(global::Microsoft.UI.Xaml.VisualState c5033)
			{
				#line 82 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("Focused"), (object)(c5033));
				#line 84 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.Focused = c5033;

				#line 86 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// The delegate captures c5033, so it always works on this same VisualState
				// instance however late it runs.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5033,
					() =>
					#line 87 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						// Name is set on the VisualState object here, inside the delegate. This is
						// separate from the earlier nameScope registration, which only maps the
						// string to the object in the scope.
						c5033.Name="Focused";
						#line default

						#line 87 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 89 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						{
							// Declared null and assigned in the chained expression on the next
							// step, so a single Storyboard instance is both stored on the state
							// and filled with children.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard = null;
							// The new Storyboard is attached to the state before any animation is
							// added. Animations added to its Children afterwards therefore land in
							// the storyboard the state already holds.
							c5033.Storyboard = __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							// Local alias for the Children collection; each Add below appends one
							// animation in the order written.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = __storyboard.Children;
							#line 91 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
							// A Duration of 0 ticks makes the animation reach To = 1 at once, with
							// no visible fade, so FocusVisualWhite becomes fully opaque as the
							// state applies. The configuring lambda is wrapped in a
							// XamlApplyHandler52 on first use and cached in vaz. Any later run of
							// the delegate reuses that handler through the ?? check instead of
							// allocating a new one.
							children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),To = 1D}, vaz ?? (vaz = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(
								__c5034 =>
								#line 92 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								{
									#line 93 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									// Targets FocusVisualWhite both by the literal name and by
									// uyy._FocusVisualWhiteSubject; a rename has to update both.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c5034, (global::System.String)(@"FocusVisualWhite"));
									#line 97 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c5034, (global::System.Object)(uyy._FocusVisualWhiteSubject));
									#line 99 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									// The property path is the string Opacity, which matches the
									// double To = 1 set in the initializer.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c5034, (global::System.String)(@"Opacity"));
									#line default
								}
								#line 100 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								))));
							#line 100 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
							// Same zero-duration jump to 1 for FocusVisualBlack, with its own
							// handler cached in vba. Both focus visuals turn opaque together; each
							// animation needs its own handler because each lambda targets a
							// different element.
							children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),To = 1D}, vba ?? (vba = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(
								__c5035 =>
								#line 101 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								{
									#line 102 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									// Literal target name for the second focus visual; the subject
									// object on the next step must name the same element.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c5035, (global::System.String)(@"FocusVisualBlack"));
									#line 106 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c5035, (global::System.Object)(uyy._FocusVisualBlackSubject));
									#line 108 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c5035, (global::System.String)(@"Opacity"));
									#line default
								}
								#line 109 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								))));
						}
					});

			}

			/// <summary>
			/// Registers the FocusStates group and keeps it on uyy, with no storyboard.
			/// </summary>
			internal void ver(global::Microsoft.UI.Xaml.VisualStateGroup c5036)
			{
				#line 81 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("FocusStates"), (object)(c5036));
				#line 112 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.FocusStates = c5036;

			}

			/// <summary>
			/// MultiSelectDisabled hides MultiSelectSquare after a short delay rather than at once.
			/// As with Focused, the storyboard is built inside the SetVisualStateLazy delegate.
			/// </summary>
			internal void ves(global::Microsoft.UI.Xaml.VisualState c5037)
			{
				#line 116 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("MultiSelectDisabled"), (object)(c5037));
				#line 118 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.MultiSelectDisabled = c5037;

				#line 120 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5037,
					() =>
					#line 121 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						// Names the state object inside the delegate, apart from its nameScope
						// registration.
						c5037.Name="MultiSelectDisabled";
						#line default

						#line 121 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 123 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard = null;
							// Same chained assignment as in Focused: the storyboard is attached to
							// the state first, then filled.
							c5037.Storyboard = __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = __storyboard.Children;
							#line 125 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
							// Two discrete key frames drive MultiSelectSquare's Visibility:
							// Visible at 0 ticks and Collapsed at 3,330,000 ticks. One tick is 100
							// ns, so 3,330,000 × 100 ns = 0.333 s. The square is shown as the
							// state applies and disappears a third of a second later. Discrete
							// frames switch values with no interpolation. The values are given as
							// the strings Visible and Collapsed, not as Visibility enum members.
							// The configuring lambda is wrapped in a XamlApplyHandler24 and cached
							// in vbd.
							children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "Visible"}, new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000L), Value = "Collapsed"}}}, vbd ?? (vbd = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
								__c5040 =>
								#line 127 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								{
									#line 128 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									// MultiSelectEnabled targets this same element by the same
									// name and subject, so the two multi-select states differ only
									// in whether a Collapsed frame follows.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c5040, (global::System.String)(@"MultiSelectSquare"));
									#line 132 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c5040, (global::System.Object)(uyy._MultiSelectSquareSubject));
									#line 134 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									// The property path is Visibility, which is why the key-frame
									// values are visibility names rather than numbers.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c5040, (global::System.String)(@"Visibility"));
									#line default
								}
								#line 135 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								))));
						}
					});

			}

			/// <summary>
			/// MultiSelectEnabled shows MultiSelectSquare at once and never schedules it to
			/// collapse, the counterpart of MultiSelectDisabled.
			/// </summary>
			internal void veu(global::Microsoft.UI.Xaml.VisualState c5041)
			{
				#line 139 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("MultiSelectEnabled"), (object)(c5041));
				#line 141 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.MultiSelectEnabled = c5041;

				#line 143 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5041,
					() =>
					#line 144 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						// Names the state object inside the delegate, apart from its nameScope
						// registration.
						c5041.Name="MultiSelectEnabled";
						#line default

						#line 144 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 146 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard = null;
							c5041.Storyboard = __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = __storyboard.Children;
							#line 148 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
							// Only one key frame, Visible at 0 ticks. With no later frame the
							// square stays Visible for as long as this state holds. The handler is
							// cached in vbf, separate from vbd, although both configure the same
							// target.
							children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "Visible"}}}, vbf ?? (vbf = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
								__c5043 =>
								#line 149 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								{
									#line 150 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									// Same literal name and subject pair as in
									// MultiSelectDisabled.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c5043, (global::System.String)(@"MultiSelectSquare"));
									#line 154 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c5043, (global::System.Object)(uyy._MultiSelectSquareSubject));
									#line 156 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c5043, (global::System.String)(@"Visibility"));
									#line default
								}
								#line 157 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								))));
						}
					});

			}

			/// <summary>
			/// Registers the MultiSelectStates group and keeps it on uyy, with no storyboard.
			/// </summary>
			internal void vew(global::Microsoft.UI.Xaml.VisualStateGroup c5044)
			{
				#line 115 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("MultiSelectStates"), (object)(c5044));
				#line 161 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.MultiSelectStates = c5044;

			}

			/// <summary>
			/// DataAvailable is registered and stored with no storyboard; DataPlaceholder is the
			/// state in this group that animates here.
			/// </summary>
			internal void vex(global::Microsoft.UI.Xaml.VisualState c5045)
			{
				#line 165 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("DataAvailable"), (object)(c5045));
				#line 167 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.DataAvailable = c5045;

			}

			/// <summary>
			/// DataPlaceholder reveals two elements, PlaceholderTextBlock and PlaceholderRect. Each
			/// gets its own single-frame Visibility animation inside the SetVisualStateLazy
			/// delegate.
			/// </summary>
			internal void vey(global::Microsoft.UI.Xaml.VisualState c5046)
			{
				#line 171 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("DataPlaceholder"), (object)(c5046));
				#line 173 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.DataPlaceholder = c5046;

				#line 175 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5046,
					() =>
					#line 176 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						// Names the state object inside the delegate, apart from its nameScope
						// registration.
						c5046.Name="DataPlaceholder";
						#line default

						#line 176 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 178 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard = null;
							// Storyboard attached first, then both placeholder animations are
							// added to its Children.
							c5046.Storyboard = __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = __storyboard.Children;
							#line 180 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
							// Sets PlaceholderTextBlock Visible at 0 ticks with one discrete
							// frame; the handler is cached in vbj.
							children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "Visible"}}}, vbj ?? (vbj = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
								__c5048 =>
								#line 181 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								{
									#line 182 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									// Literal target name; the subject on the next step must match
									// it.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c5048, (global::System.String)(@"PlaceholderTextBlock"));
									#line 186 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c5048, (global::System.Object)(uyy._PlaceholderTextBlockSubject));
									#line 188 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c5048, (global::System.String)(@"Visibility"));
									#line default
								}
								#line 189 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								))));
							#line 191 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
							// The same single Visible frame, this time for PlaceholderRect, with
							// its own handler cached in vbk. The two animations have to be
							// separate because one animation here carries one target.
							children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "Visible"}}}, vbk ?? (vbk = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(
								__c5050 =>
								#line 192 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								{
									#line 193 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									// Literal target name for the rectangle; the subject on the
									// next step must match it.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c5050, (global::System.String)(@"PlaceholderRect"));
									#line 197 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c5050, (global::System.Object)(uyy._PlaceholderRectSubject));
									#line 199 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c5050, (global::System.String)(@"Visibility"));
									#line default
								}
								#line 200 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
								))));
						}
					});

			}

			/// <summary>
			/// Registers the DataVirtualizationStates group and keeps it on uyy, with no
			/// storyboard.
			/// </summary>
			internal void vfb(global::Microsoft.UI.Xaml.VisualStateGroup c5051)
			{
				#line 170 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("DataVirtualizationStates"), (object)(c5051));
				#line 204 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.DataVirtualizationStates = c5051;

			}

			/// <summary>
			/// NoReorderHint is registered and stored with no storyboard and no delegate.
			/// </summary>
			internal void vfc(global::Microsoft.UI.Xaml.VisualState c5053)
			{
				#line 220 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("NoReorderHint"), (object)(c5053));
				#line 222 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.NoReorderHint = c5053;

			}

			/// <summary>
			/// BottomReorderHint gets only an empty Storyboard from its delegate. Top, Right and
			/// Left reorder hints have the same shape, so entering any of the four animates nothing
			/// here.
			/// </summary>
			internal void vfd(global::Microsoft.UI.Xaml.VisualState c5054)
			{
				#line 226 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("BottomReorderHint"), (object)(c5054));
				#line 228 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.BottomReorderHint = c5054;

				#line 230 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Even with no animations the storyboard is still created inside the delegate, so
				// the state carries a Storyboard object, though an empty one, once the delegate
				// runs.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5054,
					() =>
					#line 231 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						c5054.Name="BottomReorderHint";
						#line default

						#line 231 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 233 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						// A Storyboard with no children changes no property when it plays.
						c5054.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});

			}

			/// <summary>
			/// TopReorderHint: registered, stored, and given an empty Storyboard inside its
			/// delegate.
			/// </summary>
			internal void vfe(global::Microsoft.UI.Xaml.VisualState c5055)
			{
				#line 236 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("TopReorderHint"), (object)(c5055));
				#line 238 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.TopReorderHint = c5055;

				#line 240 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5055,
					() =>
					#line 241 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						c5055.Name="TopReorderHint";
						#line default

						#line 241 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 243 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						// Empty storyboard, as for BottomReorderHint.
						c5055.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});

			}

			/// <summary>
			/// RightReorderHint: registered, stored, and given an empty Storyboard inside its
			/// delegate.
			/// </summary>
			internal void vff(global::Microsoft.UI.Xaml.VisualState c5056)
			{
				#line 246 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("RightReorderHint"), (object)(c5056));
				#line 248 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.RightReorderHint = c5056;

				#line 250 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5056,
					() =>
					#line 251 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						c5056.Name="RightReorderHint";
						#line default

						#line 251 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 253 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						// Empty storyboard, as for the other reorder hints.
						c5056.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});

			}

			/// <summary>
			/// LeftReorderHint: registered, stored, and given an empty Storyboard inside its
			/// delegate.
			/// </summary>
			internal void vfg(global::Microsoft.UI.Xaml.VisualState c5057)
			{
				#line 256 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("LeftReorderHint"), (object)(c5057));
				#line 258 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.LeftReorderHint = c5057;

				#line 260 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5057,
					() =>
					#line 261 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						c5057.Name="LeftReorderHint";
						#line default

						#line 261 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 263 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						// Empty storyboard, as for the other reorder hints.
						c5057.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});

			}

			/// <summary>
			/// Registers the ReorderHintStates group and keeps it on uyy, with no storyboard.
			/// </summary>
			internal void vfh(global::Microsoft.UI.Xaml.VisualStateGroup c5058)
			{
				#line 219 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("ReorderHintStates"), (object)(c5058));
				#line 266 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.ReorderHintStates = c5058;

			}

			/// <summary>
			/// NotDragging is registered and stored with no storyboard and no delegate.
			/// </summary>
			internal void vfi(global::Microsoft.UI.Xaml.VisualState c5060)
			{
				#line 270 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("NotDragging"), (object)(c5060));
				#line 272 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.NotDragging = c5060;

			}

			/// <summary>
			/// Dragging fades ContentBorder to a theme-defined drag opacity. Unlike Focused, its
			/// delegate builds the whole Storyboard in one object initializer and passes the method
			/// vfk as the configuring handler, not an inline lambda.
			/// </summary>
			internal void vfj(global::Microsoft.UI.Xaml.VisualState c5061)
			{
				#line 276 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("Dragging"), (object)(c5061));
				#line 278 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.Dragging = c5061;

				#line 280 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5061,
					() =>
					#line 281 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						// Names the state object inside the delegate, apart from its nameScope
						// registration.
						c5061.Name="Dragging";
						#line default

						#line 281 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 283 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						// The DoubleAnimation sets only a zero Duration; its To is filled in by
						// vfk from ListViewItemDragThemeOpacity, so the immediate jump goes to
						// that theme value rather than to a literal. The XamlApplyHandler52 that
						// wraps vfk is created once and cached in vbu.
						c5061.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))}, vbu ?? (vbu = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vfk)))}};
					});

			}

			/// <summary>
			/// Configures the Dragging animation. It targets ContentBorder's Opacity by name and by
			/// subject, binds To to the ListViewItemDragThemeOpacity theme resource, then stores
			/// the animation as _component_22 and attaches nameScope, the same steps vel follows
			/// for the disabled state.
			/// </summary>
			internal void vfk(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5062)
			{
				#line 286 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Same target name as vel and vfp; three different states animate ContentBorder's
				// Opacity.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5062, (string)("ContentBorder"));
				#line 288 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5062, (global::System.Object)(uyy._ContentBorderSubject));
				#line 290 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5062, (string)("Opacity"));
				#line 294 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// The theme-resource binding supplies the only To this animation has. Without it
				// the zero-duration animation carries no target value from code.
				ResourceResolverSingleton.Instance.ApplyResource(
					c5062,
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
					"ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				#line 300 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Stored so that vft's UpdateResourceBindings call on _component_22 reaches this
				// animation.
				uyy._component_22 = c5062;

				#line 301 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Attaches the shared nameScope to this animation, as vel does for _component_21.
				Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)uyy._component_22), nameScope);

			}

			/// <summary>
			/// DraggingTarget: registered, stored, and given an empty Storyboard inside its
			/// delegate, so it animates nothing.
			/// </summary>
			internal void vfl(global::Microsoft.UI.Xaml.VisualState c5063)
			{
				#line 304 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("DraggingTarget"), (object)(c5063));
				#line 306 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.DraggingTarget = c5063;

				#line 308 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5063,
					() =>
					#line 309 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						// Names the state object inside the delegate, apart from its nameScope
						// registration.
						c5063.Name="DraggingTarget";
						#line default

						#line 309 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 311 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						c5063.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});

			}

			/// <summary>
			/// MultipleDraggingPrimary holds three zero-duration animations. The opacities of
			/// MultiArrangeOverlayBackground and MultiArrangeOverlayText jump to 1, and
			/// ContentBorder's opacity jumps to the drag theme value. Each is configured by a named
			/// method, vfn, vfo and vfp, whose handlers are cached in vbx, vby and vbz.
			/// </summary>
			internal void vfm(global::Microsoft.UI.Xaml.VisualState c5064)
			{
				#line 314 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("MultipleDraggingPrimary"), (object)(c5064));
				#line 316 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.MultipleDraggingPrimary = c5064;

				#line 318 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5064,
					() =>
					#line 319 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						// Names the state object inside the delegate, apart from its nameScope
						// registration.
						c5064.Name="MultipleDraggingPrimary";
						#line default

						#line 319 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 321 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard = null;
							// Storyboard attached to the state first, then filled with the three
							// animations below.
							c5064.Storyboard = __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = __storyboard.Children;
							#line 323 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
							// To = 1 is set here in the initializer, so vfn only has to set the
							// target; the overlay background becomes fully opaque at once.
							children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),To = 1D}, vbx ?? (vbx = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vfn))));
							#line 329 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
							// Same literal To = 1 for the overlay text, configured by vfo.
							children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),To = 1D}, vby ?? (vby = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vfo))));
							#line 335 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
							// This initializer sets no To. vfp supplies it from
							// ListViewItemDragThemeOpacity, as vfk does for the Dragging state.
							children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))}, vbz ?? (vbz = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(vfp))));
						}
					});

			}

			/// <summary>
			/// Targets MultiArrangeOverlayBackground's Opacity by name and by subject. Because To
			/// comes from the literal in MultipleDraggingPrimary, no resource binding, _component_
			/// field or nameScope attachment is needed here.
			/// </summary>
			internal void vfn(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5065)
			{
				#line 324 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5065, (string)("MultiArrangeOverlayBackground"));
				#line 325 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5065, (global::System.Object)(uyy._MultiArrangeOverlayBackgroundSubject));
				#line 326 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5065, (string)("Opacity"));
			}

			/// <summary>
			/// Targets MultiArrangeOverlayText's Opacity the same way as vfn; its To = 1 also comes
			/// from the initializer.
			/// </summary>
			internal void vfo(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5066)
			{
				#line 330 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5066, (string)("MultiArrangeOverlayText"));
				#line 331 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5066, (global::System.Object)(uyy._MultiArrangeOverlayTextSubject));
				#line 332 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5066, (string)("Opacity"));
			}

			/// <summary>
			/// Mirrors vfk with the same target and theme key, but for MultipleDraggingPrimary. It
			/// is a distinct animation instance, so it is stored in its own field, _component_23,
			/// and vft refreshes it separately.
			/// </summary>
			internal void vfp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5067)
			{
				#line 338 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5067, (global::System.String)(@"ContentBorder"));
				#line 340 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5067, (global::System.Object)(uyy._ContentBorderSubject));
				#line 342 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5067, (string)("Opacity"));
				#line 346 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// The To value resolves from ListViewItemDragThemeOpacity, the same key vfk uses,
				// so both drag states reach the same ContentBorder opacity.
				ResourceResolverSingleton.Instance.ApplyResource(
					c5067,
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
					"ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				#line 352 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Stored so that vft's UpdateResourceBindings call on _component_23 reaches this
				// animation.
				uyy._component_23 = c5067;

				#line 353 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Attaches the shared nameScope, as vel and vfk do for their animations.
				Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)uyy._component_23), nameScope);
			}

			/// <summary>
			/// MultipleDraggingSecondary: registered, stored, and given an empty Storyboard inside
			/// its delegate.
			/// </summary>
			internal void vfq(global::Microsoft.UI.Xaml.VisualState c5068)
			{
				#line 356 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("MultipleDraggingSecondary"), (object)(c5068));
				#line 358 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.MultipleDraggingSecondary = c5068;

				#line 360 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5068,
					() =>
					#line 361 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						c5068.Name="MultipleDraggingSecondary";
						#line default

						#line 361 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 363 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						// Empty storyboard, so this state animates nothing.
						c5068.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});

			}

			/// <summary>
			/// DraggedPlaceholder: registered, stored, and given an empty Storyboard inside its
			/// delegate.
			/// </summary>
			internal void vfr(global::Microsoft.UI.Xaml.VisualState c5069)
			{
				#line 366 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("DraggedPlaceholder"), (object)(c5069));
				#line 368 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.DraggedPlaceholder = c5069;

				#line 370 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5069,
					() =>
					#line 371 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
					{
						c5069.Name="DraggedPlaceholder";
						#line default

						#line 371 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						#line 373 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
						// Empty storyboard, so this state animates nothing.
						c5069.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});

			}

			/// <summary>
			/// Registers the DragStates group and keeps it on uyy, with no storyboard.
			/// </summary>
			internal void vfs(global::Microsoft.UI.Xaml.VisualStateGroup c5070)
			{
				#line 214 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				nameScope.RegisterName((string)("DragStates"), (object)(c5070));
				#line 376 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				uyy.DragStates = c5070;

			}

			/// <summary>
			/// Calls BindingHelper.UpdateResourceBindings on each of the twenty-four fields
			/// _component_0 through _component_23, one call per field, in index order. Among them,
			/// _component_21, _component_22 and _component_23 are the theme-opacity animations set
			/// up by vel, vfk and vfp.
			/// </summary>
			internal void vft(global::Microsoft.UI.Xaml.FrameworkElement a, object b)
			{
				#line 377 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Each call works on one stored component, so the refresh covers exactly the
				// objects that were kept in these fields.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_0);

				#line 378 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_1);

				#line 379 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_2);

				#line 380 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_3);

				#line 381 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_4);

				#line 382 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_5);

				#line 383 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_6);

				#line 384 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_7);

				#line 385 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_8);

				#line 386 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_9);

				#line 387 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_10);

				#line 388 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_11);

				#line 389 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_12);

				#line 390 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_13);

				#line 391 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_14);

				#line 392 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_15);

				#line 393 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_16);

				#line 394 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_17);

				#line 395 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_18);

				#line 396 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_19);

				#line 397 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_20);

				#line 398 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// The last three calls reach the animations stored in this class. A new
				// resource-backed animation needs its own _component_ field assignment and a
				// matching call added to this sequence.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_21);

				#line 399 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_22);

				#line 400 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uyy._component_23);

			}
		}

		/// <summary>
		/// Holds a single VisualState and, in vfu, turns it into the Normal state with an empty
		/// storyboard.
		/// </summary>
		private sealed class bgy
		{
			/// <summary>
			/// Must be assigned before vfu is called. vfu dereferences it with no null check, so a
			/// null value throws NullReferenceException there.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c4977;

			/// <summary>
			/// Unlike the bgx state methods, no nameScope registration or uyy assignment happens
			/// here; only Name and Storyboard are set on the held state.
			/// </summary>
			internal void vfu()
			{
				#line 53 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// Sets the state's Name to Normal directly on the object.
				c4977.Name="Normal";

				#line 54 "/_/src/Uno.UI/Generated/3.0.0.0/Uno.UI.Foundation/Content/UwpStyles/ListViewItem.xaml.cs"
				// A new empty Storyboard, so entering Normal animates nothing.
				c4977.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

			}
		}

		private sealed partial class bgz
		{
			/// <summary>
			/// Public field holding a VisualState that code outside bgz can set directly.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5041;
			/// <summary>
			/// Public reference to a bgx instance, named through the outer class's nested type.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128.bgx vfv;
		}
	}
}
