/*
 * Builds the visual tree for a pivot header item: a Grid holding a ContentPresenter and a thin
 * Rectangle bar, plus one VisualStateGroup of eight states that recolour the content and
 * background, hide the bar, or shift and fade the header. Build creates each element, registers
 * its name in a fresh NameScope and stores it through a private property whose value lives in an
 * ElementNameSubject field. Setters and storyboard animations point at those subject fields rather
 * than at the elements, so the same holder objects connect each state definition to the element it
 * changes. The property getters return the built elements only after Build has stored them in the
 * subjects.
 */
using Android.Content;
using Android.Views;
using Java.Interop;
using System;
using System.Xml.Linq;
using Uno;
using Uno.Buffers;
using Uno.Collections;
using Uno.Diagnostics;
using Uno.Logging;
using Uno.Serialization;
using Uno.Text;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Media;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject for each named element, state and group, plus Build; the
	/// subjects belong to the instance, so two Build calls on one instance share the same holders
	/// and the later call's elements replace the earlier ones in them.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC37
	{
		/// <summary>
		/// Subjects are created with the instance, before Build runs, so the Setter and animation
		/// objects made inside Build can already hold a reference to a subject whose
		/// ElementInstance is filled in later by the matching property setter. This one is the
		/// target of the UnselectedLocked animation on X.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target of every Foreground animation (Disabled, Selected and the four pointer-over and
		/// pressed states) and of the UnselectedLocked opacity animation.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The only subject used by Setters rather than animations: five of the eight states
		/// (Disabled, Unselected, UnselectedLocked, UnselectedPointerOver, UnselectedPressed) set
		/// its Visibility to "Collapsed"; the three Selected states leave it alone.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target of the Background animations in six states; Unselected and UnselectedLocked do
		/// not animate Background.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _GridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This and the next seven subjects hold the VisualState objects themselves, each written
		/// by its property setter in the state's callback; no Setter or animation in this class
		/// targets them.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UnselectedLockedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UnselectedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UnselectedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the single VisualStateGroup once Build has stored it through the SelectionStates
		/// property.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Returns the root Grid as an Android View. Each element is created with IsParsing set to
		/// true in its initializer, then in its callback it is registered by name, stored through
		/// its property, given bindings or theme resources, and closed with CreationComplete as the
		/// last step; keep that order when adding steps, so CreationComplete still comes after all
		/// of an element's setup.
		/// </summary>
		public Android.Views.View Build()
		{
			// A new scope for each call; every RegisterName below writes into it, and it is
			// attached to the root only after the whole tree has been built.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View rootView = null;
			// The value returned by the call on the new Grid becomes the root; it is stored in an
			// Android View variable, so the Grid type has to be usable as a View on this platform.
			rootView = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
				{
					// The Grid's matching grid.CreationComplete call is the last step of its
					// callback, after its bindings and visual state groups are set.
					IsParsing = true,
					Name = "Grid",
					RenderTransform = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), _c => {nameScope.RegisterName("ContentPresenterTranslateTransform", _c);
						// The TranslateTransform is the Grid's RenderTransform, not the
						// ContentPresenter's, so the X offset that UnselectedLocked animates moves
						// the whole header, bar included. Storing it through the property puts it
						// in the subject that animation targets.
						ContentPresenterTranslateTransform = _c;}),
					Children =
					{
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							// OpticalMarginAlignment is a fixed value here, not bound to the
							// templated parent like the content and font properties set in the
							// callback.
							IsParsing = true,
							Name = "ContentPresenter",
							OpticalMarginAlignment = Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
						}, _c => {nameScope.RegisterName("ContentPresenter", _c);
						// Storing the presenter through the property fills
						// _ContentPresenterSubject, which the Foreground and opacity animations of
						// the states point at.
						ContentPresenter = _c;
						// Each binding uses RelativeSourceMode.TemplatedParent, so Content,
						// ContentTemplate and ContentTemplateSelector are read from the control
						// this template is applied to, not from a data context.
						_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Font size, family and weight follow the templated parent; Foreground is
						// not bound, and within this template it changes only through the state
						// storyboards.
						_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The names differ on purpose: the presenter's own HorizontalAlignment and
						// VerticalAlignment take the parent's HorizontalContentAlignment and
						// VerticalContentAlignment, which is how the parent control positions its
						// header content inside the Grid.
						_c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						_c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Called last, after the name, the property assignment and all eight
						// bindings.
						_c.CreationComplete();})
						,
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							// A bar 2 units high stretched across the width and aligned to the
							// bottom; Thickness(0,0,0,2) is left, top, right, bottom, so it sits 2
							// units above the bottom edge of its layout slot.
							IsParsing = true,
							Name = "SelectedPipe",
							Height = 2,
							VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom,
							HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
							Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,2)
						}, _c => {nameScope.RegisterName("SelectedPipe", _c);
						// Storing the bar through the property fills _SelectedPipeSubject, which
						// the five Visibility Setters reference.
						SelectedPipe = _c;
						// The fill is taken from the theme resource key rather than bound to the
						// templated parent, so no property of the control changes the bar's
						// colour; only the key's value does.
						ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "PivotHeaderItemSelectedPipeFill", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						_c.CreationComplete();})
						}
				}, grid => {nameScope.RegisterName("Grid", grid);
					// Storing the Grid fills _GridSubject, the target of the Background
					// animations.
					Grid = grid;
					// Background and Padding come from the templated parent; Unselected and
					// UnselectedLocked do not animate Background, so in those two states the bound
					// Background is what shows, while the other six states replace it with a theme
					// resource value.
					grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The state groups are attached to the root Grid; the array holds exactly
						// one group.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[] { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
							{
							// Only the two transitions between Unselected and UnselectedLocked are
							// declared. 3,300,000 ticks at 100 ns each is 0.33 s, so those two
							// moves get a generated duration of a third of a second, while every
							// other state change has no declared transition.
							Name = "SelectionStates",

							Transitions = {
								new global::Windows.UI.Xaml.VisualTransition()
								{	From = "Unselected"
									, To = "UnselectedLocked"
										, GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000))
								},new global::Windows.UI.Xaml.VisualTransition()
								{	From = "UnselectedLocked"
									, To = "Unselected"
										, GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000))
								}}
								, States =
								{Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
									// Disabled collapses the bar through the Setter, which carries
									// the string "Collapsed" as its value, and switches the
									// presenter's Foreground and the Grid's Background to the
									// disabled resources.
									Name = "Disabled", Setters = { new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath((object)_SelectedPipeSubject, "Visibility"), (object)"Collapsed") }, Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												// A single DiscreteObjectKeyFrame at tick 0 jumps
												// straight to its value; object animations do not
												// interpolate, so the new colour appears at once
												// when the state starts.
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														// The key is resolved through ResourceResolver as a
														// theme resource and applied to the keyframe's
														// Value, not a literal colour.
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													// The target is given twice, as the name registered
													// in nameScope and as the subject the
													// ContentPresenter property writes, so both lead to
													// the same presenter; renaming the element means
													// changing the string here and in RegisterName.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._ContentPresenterSubject);
													// Foreground is given as a plain property name,
													// unlike the qualified Opacity path used in
													// UnselectedLocked.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
												}),
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													// Same pairing for the Grid: the registered name
													// "Grid" and _GridSubject, with Background as the
													// animated property.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "Grid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._GridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Background");
												})
											}
										}
									}, _c => {nameScope.RegisterName("Disabled", _c);
									// Stored through the property, which writes _DisabledSubject.
									Disabled = _c;}),
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
									// Unselected has a Setter but no storyboard, so it collapses
									// the bar and animates neither Foreground nor Background.
									Name = "Unselected", Setters = { new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath((object)_SelectedPipeSubject, "Visibility"), (object)"Collapsed") }
									}, _c => {nameScope.RegisterName("Unselected", _c);
									Unselected = _c;}),
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
									// UnselectedLocked collapses the bar like Unselected, then
									// shifts the header sideways and hides the content; its
									// transitions to and from Unselected are the 0.33 s ones
									// declared on the group.
									Name = "UnselectedLocked", Setters = { new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath((object)_SelectedPipeSubject, "Visibility"), (object)"Collapsed") }, Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
												// A zero duration moves X straight to the To value;
												// only the declared transitions from Unselected give
												// the shift any length in time.
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
												}, _c => {
													// Targets the transform through both its registered
													// name and its subject; the animated property is X
													// of the TranslateTransform on the Grid.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentPresenterTranslateTransform");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._ContentPresenterTranslateTransformSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "X");
													// To comes from the theme resource key, so the
													// offset size is set by the resource, not here; X
													// starts at the transform's default until this state
													// runs.
													ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "PivotHeaderItemLockedTranslation", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
												// To = 0.0 with zero duration makes the presenter
												// fully transparent at once, while the bar is
												// collapsed by the Setter, and the Grid's bound
												// Background is not animated.
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
												, To = 0.0
												}, _c => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._ContentPresenterSubject);
													// Opacity is named with a qualified path that
													// includes its owning type, UIElement, unlike the
													// plain "Foreground" and "Background" paths in the
													// other states.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "(Windows.UI.Xaml:UIElement.Opacity)");
												})
											}
										}
									}, _c => {nameScope.RegisterName("UnselectedLocked", _c);
									// Stored through the property, which writes
									// _UnselectedLockedSubject.
									UnselectedLocked = _c;}),
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
									// Selected has no Setter, so the bar keeps its own Visibility
									// and is shown; the storyboard switches Foreground and
									// Background to the selected resources.
									Name = "Selected", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelected", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													// Same target pairing as in Disabled; only the
													// resource key on the keyframe differs.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
												}),
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														// Background for the selected state, applied to the
														// Grid through _GridSubject below.
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelected", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "Grid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._GridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Background");
												})
											}
										}
									}, _c => {nameScope.RegisterName("Selected", _c);
									// Stored through the property, which writes _SelectedSubject.
									Selected = _c;}),
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
									// The pointer-over state for an unselected item collapses the
									// bar like Unselected, and unlike Unselected it recolours both
									// the content and the background.
									Name = "UnselectedPointerOver", Setters = { new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath((object)_SelectedPipeSubject, "Visibility"), (object)"Collapsed") }, Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														// Foreground for pointer-over while unselected.
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
												}),
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														// Background for pointer-over while unselected.
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "Grid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._GridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Background");
												})
											}
										}
									}, _c => {nameScope.RegisterName("UnselectedPointerOver", _c);
									// Stored through the property, which writes
									// _UnselectedPointerOverSubject.
									UnselectedPointerOver = _c;}),
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
									// The pointer-over state for a selected item has no Setter, so
									// the bar stays visible while the colours change.
									Name = "SelectedPointerOver", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														// Foreground for pointer-over while selected.
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
												}),
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														// Background for pointer-over while selected.
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "Grid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._GridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Background");
												})
											}
										}
									}, _c => {nameScope.RegisterName("SelectedPointerOver", _c);
									// Stored through the property, which writes
									// _SelectedPointerOverSubject.
									SelectedPointerOver = _c;}),
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
									// The pressed state for an unselected item collapses the bar
									// and applies the pressed colours.
									Name = "UnselectedPressed", Setters = { new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath((object)_SelectedPipeSubject, "Visibility"), (object)"Collapsed") }, Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														// Foreground while pressed and unselected.
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
												}),
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														// Background while pressed and unselected.
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "Grid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._GridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Background");
												})
											}
										}
									}, _c => {nameScope.RegisterName("UnselectedPressed", _c);
									// Stored through the property, which writes
									// _UnselectedPressedSubject.
									UnselectedPressed = _c;}),
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
									// The pressed state for a selected item has no Setter, so the
									// bar stays visible; of the eight states, only the three
									// Selected ones leave it shown.
									Name = "SelectedPressed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														// Foreground while pressed and selected.
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
												}),
Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
												KeyFrames =
												{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, _c => {
														// Background while pressed and selected.
														ResourceResolver.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													})
												}}, _c => {
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "Grid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_c, this._GridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Background");
												})
											}
										}
									}, _c => {nameScope.RegisterName("SelectedPressed", _c);
									// Stored through the property, which writes
									// _SelectedPressedSubject; this is the last of the eight
									// states in the group.
									SelectedPressed = _c;})
								}
}, _c => {nameScope.RegisterName("SelectionStates", _c);
								// The group is registered and stored like the elements, so it can
								// be found by name in the scope and read through SelectionStates.
								SelectionStates = _c;})});
					// Closes the Grid after its bindings and its state groups have been set.
					grid.CreationComplete();});
			// The "as" cast gives null if the root is not a DependencyObject; Build then still
			// returns the view, but without the name scope attached.
			var rootObject = rootView as global::Windows.UI.Xaml.DependencyObject;
			if (rootObject != null)
			{
				// Attaches the scope holding every name registered during this call to the root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}
			// Returns the root Grid; the named parts stay reachable afterwards through this
			// instance's properties.
			return rootView;
		}
		/// <summary>
		/// Each private property reads and writes its element through the matching subject rather
		/// than a plain field, which is what lets the Setters and animations built earlier share
		/// the same holder.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				// An explicit cast: if ElementInstance is null the getter returns null, and if it
				// holds an object of another type it throws InvalidCastException.
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				// Writing here is what links the transform to the UnselectedLocked animation that
				// already holds this subject.
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Read and written like the property above; the ContentPresenter callback writes it before
		/// adding its bindings.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				// Writing here fills the subject that the Foreground and opacity animations
				// reference.
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The bar, written from its callback; the Visibility Setters point at this subject, not at
		/// the Rectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectedPipe
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectedPipeSubject.ElementInstance;
			}
			set
			{
				// Writing here is what makes the five Setters reach the Rectangle.
				_SelectedPipeSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The root element, written from the Grid's callback and targeted by the Background
		/// animations.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Grid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_GridSubject.ElementInstance;
			}
			set
			{
				// Writing here fills _GridSubject for the Background animations.
				_GridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This and the state properties below follow the same pattern for VisualState objects,
		/// each cast from its own subject's ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				// Written once from the Disabled state's callback in Build.
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Unselected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedSubject.ElementInstance;
			}
			set
			{
				_UnselectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState UnselectedLocked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedLockedSubject.ElementInstance;
			}
			set
			{
				_UnselectedLockedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState UnselectedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_UnselectedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState UnselectedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedPressedSubject.ElementInstance;
			}
			set
			{
				_UnselectedPressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The only VisualStateGroup property; the group it returns is the one in the single-item
		/// array attached to the Grid.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup SelectionStates
		{
			get
			{
				// Returns null if read before Build has stored the group.
				return (global::Windows.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance;
			}
			set
			{
				// Written from the group's callback after all eight states are in its States
				// collection.
				_SelectionStatesSubject.ElementInstance = value;
			}
		}
	}


}
