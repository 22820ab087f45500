/*
 * Builds two Android view trees from templates. The first is a Grid named ButtonLayoutGrid that
 * holds a centred TextBlock glyph, plus a CommonStates visual state group whose storyboards
 * recolour the glyph and grid and hide the grid. The second is a bare CarouselPanel. Each Build
 * creates objects with initializers and passes each one, with a handler lambda, to the XamlApply
 * helper. The handlers register names in a NameScope shared by closure, store elements in
 * ElementNameSubject-backed properties, apply theme resources, and end with CreationComplete.
 * Build then attaches the name scope to the root and returns it.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Xml.Serialization;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Text;
using Uno.UI.Converters;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance owns one ElementNameSubject per named element. Storyboards target these
	/// subjects, so the animations reach the elements whose instances the property setters stored
	/// during Build.
	/// </summary>
	class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC3
	{
		/// <summary>
		/// The TextBlock's XamlApply call is evaluated inside the Grid's Children initializer, so
		/// it is invoked before the Grid's own XamlApply call.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Stays null until the outer XamlApply call returns, which is why the name-scope step
			// checks the type before casting.
			var __rootInstance = default(global::Android.Views.View);
			// Captured by every handler lambda below, so all RegisterName calls fill this single
			// scope, which is then attached to the root.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			
			// The object built here becomes the template root, and its handler (c68) sets the
			// grid's properties after construction.
			__rootInstance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is raised in the initializer and paired with the CreationComplete
					// call at the end of this element's handler.
					IsParsing = true,
					Name = "ButtonLayoutGrid",
					Children = 
					{
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
						new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							// Centred both ways in the grid at 12.0 size, with the text taken as
							// given.
							IsParsing = true,
							Name = "GlyphElement",
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							FontStyle = global::Windows.UI.Text.FontStyle.Normal,
							FontSize = 12.0,
							Text = "\uE10A",
						},
						 new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler16(c67 => { 
							// The name is registered before the property assignment, so a lookup
							// through the scope and the GlyphElement property both resolve to c67.
							__nameScope.RegisterName("GlyphElement", c67);
							// Assignation Path: /Grid/TextBlock
							this.GlyphElement = c67;
							// Foreground and font family come from theme resource keys rather than
							// fixed values. The PointerOver and Pressed storyboards later override
							// this same Foreground.
							ResourceResolver.ApplyResource(c67, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeBlackMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							// The font family comes from a theme resource key, so the glyph code
							// point above is drawn in whatever font that key resolves to.
							ResourceResolver.ApplyResource(c67, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							// Raw accessibility view keeps the glyph text out of the control and
							// content views that assistive tools usually read.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c67, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Called last, after name, resources and accessibility are set.
								// Assignments placed after it fall outside the IsParsing span
								// opened in the initializer.
								c67.CreationComplete();
						}

					))}}, new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler4(c68 => { 
					// Besides the name registration, the grid takes border brush and background
					// from theme resources. It binds BorderThickness to the TemplatedParent, so
					// the grid follows the border thickness of the control using this template.
					__nameScope.RegisterName("ButtonLayoutGrid", c68);
					// Assignation Path: /Grid
					this.ButtonLayoutGrid = c68;
						// Set (Property Value) Path: /Grid.BorderBrush
						ResourceResolver.ApplyResource(c68, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextBoxButtonBorderThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);

						// Set (Property Value) Path: /Grid.BorderThickness
						c68.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

						// Set (Property Value) Path: /Grid.Background
						ResourceResolver.ApplyResource(c68, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxButtonBackgroundThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);

						// Set (Content Property) Path: /Grid (VisualStateManager.VisualStateGroups)
							global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups71 = new global::Windows.UI.Xaml.VisualStateGroup[1]
							{Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							  new global::Windows.UI.Xaml.VisualStateGroup()
							      {
							// The group name is registered in the scope by handler c80 after all
							// four states are built.
							Name = "CommonStates",
							States = 
							{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							  new global::Windows.UI.Xaml.VisualState()
							  {
									// Normal has no storyboard, so entering it leaves the
									// theme-resource values set in the handlers in effect.
									Name = "Normal",
								}
								 ,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler5(c69 => { 
						// Each state is registered under its own name and stored in its
						// ElementNameSubject-backed property.
						__nameScope.RegisterName("Normal", c69);
						// Assignation Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[0]
						this.Normal = c69;
					}
					)), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							  new global::Windows.UI.Xaml.VisualState()
							  {
									// On pointer over, a single animation replaces the glyph
									// Foreground with the accent brush.
									Name = "PointerOver",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
									// There is one child timeline here, an
									// ObjectAnimationUsingKeyFrames with one discrete key frame.
									Children = 
									{
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							  {
							// A single discrete key frame means the value is swapped in at once,
							// with no interpolation.
							KeyFrames = 
							{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							  {
									// TimeSpan.Parse reads a bare integer as days, so "0" gives
									// TimeSpan.Zero and the frame applies as soon as the state
									// starts.
									KeyTime = global::System.TimeSpan.Parse("0"),
								}
								 ,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler6(c70 => { 
						// Set (Property Value) Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[1]/Storyboard/ObjectAnimationUsingKeyFrames/DiscreteObjectKeyFrame
						ResourceResolver.ApplyResource(c70, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}
													)), }
							  }

								,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler7(c71 => { 
						// Set (Attached Property Value) Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[1]/Storyboard/ObjectAnimationUsingKeyFrames
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c71,"GlyphElement");
						// The target is the subject, not the TextBlock itself. It resolves to
						// whatever ElementInstance holds, which the GlyphElement setter filled in
						// handler c67.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(( global::Windows.UI.Xaml.Media.Animation.Timeline)c71,this._GlyphElementSubject);
						// Names the property the key frame value is written to, so the accent
						// brush replaces the glyph's theme Foreground.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c71,"Foreground");
													}
													)), }}}

								,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler5(c72 => { 
						// Registration is done in the handler after the storyboard has been built
						// inside the initializer.
						__nameScope.RegisterName("PointerOver", c72);
						// Assignation Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[1]
						this.PointerOver = c72;
					}
					)), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							  new global::Windows.UI.Xaml.VisualState()
							  {
									// Pressed runs two parallel animations: the grid background
									// becomes the accent brush and the glyph foreground becomes a
									// different brush.
									Name = "Pressed",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
									// Both child timelines start together, and each uses a zero
									// key time.
									Children = 
									{
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							  {
							// The first animation's key frame carries the accent brush applied to
							// the grid background.
							KeyFrames = 
							{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							  {
									// "0" parses as zero days, so the background change is
									// immediate.
									KeyTime = global::System.TimeSpan.Parse("0"),
								}
								 ,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler6(c73 => { 
						// Set (Property Value) Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[2]/Storyboard/ObjectAnimationUsingKeyFrames/DiscreteObjectKeyFrame
						ResourceResolver.ApplyResource(c73, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}
													)), }
							  }

								,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler7(c74 => { 
						// Set (Attached Property Value) Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[2]/Storyboard/ObjectAnimationUsingKeyFrames
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c74,"ButtonLayoutGrid");
						// Aimed at the grid through its subject, which the ButtonLayoutGrid setter
						// fills in handler c68.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(( global::Windows.UI.Xaml.Media.Animation.Timeline)c74,this._ButtonLayoutGridSubject);
						// Background here matches the property the grid handler first set from a
						// theme resource, so this frame overrides it while Pressed is active.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c74,"Background");
													}
													)), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							  {
							KeyFrames = 
							{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							  {
									// "0" is zero days again, so the glyph recolour happens at the
									// same moment as the background change.
									KeyTime = global::System.TimeSpan.Parse("0"),
								}
								 ,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler6(c75 => { 
						// Set (Property Value) Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[2]/Storyboard/ObjectAnimationUsingKeyFrames[1]/DiscreteObjectKeyFrame
						ResourceResolver.ApplyResource(c75, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}
													)), }
							  }

								,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler7(c76 => { 
						// Set (Attached Property Value) Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[2]/Storyboard/ObjectAnimationUsingKeyFrames[1]
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c76,"GlyphElement");
						// Aimed at the same glyph subject the PointerOver animation uses.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(( global::Windows.UI.Xaml.Media.Animation.Timeline)c76,this._GlyphElementSubject);
						// Foreground receives the brush from the key frame value set in handler
						// c75.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c76,"Foreground");
													}
													)), }}}

								,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler5(c77 => { 
						// Registration follows the same order as the other states, in the handler
						// after construction.
						__nameScope.RegisterName("Pressed", c77);
						// Assignation Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[2]
						this.Pressed = c77;
					}
					)), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							  new global::Windows.UI.Xaml.VisualState()
							  {
									// Disabled hides the whole grid, glyph included, instead of
									// recolouring it.
									Name = "Disabled",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
									// The only child is a DoubleAnimation that acts on Opacity.
									Children = 
									{
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							  new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							  {
							// To 0.0 with a zero Duration (the "0" string parses as zero days)
							// drops the grid's opacity to 0 at once.
							To = 0.0,
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("0"))
							}

								,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler17(c78 => { 
						// Set (Attached Property Value) Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[3]/Storyboard/DoubleAnimation
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c78,"ButtonLayoutGrid");
						// Aimed at the grid subject, so the opacity change covers the grid and its
						// child TextBlock.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(( global::Windows.UI.Xaml.Media.Animation.Timeline)c78,this._ButtonLayoutGridSubject);
						// Opacity is a double, which is why this state uses a DoubleAnimation
						// instead of object key frames.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c78,"Opacity");
													}
													)), }}}

								,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler5(c79 => { 
						// This is the last of the four states; the group's handler runs after the
						// States collection is complete.
						__nameScope.RegisterName("Disabled", c79);
						// Assignation Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]/States/VisualState[3]
						this.Disabled = c79;
					}
					))
							  }
							}

								,new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler8(c80 => { 
					// The group is registered after its states, so all five names are in the scope
					// before the group is attached to the grid.
					__nameScope.RegisterName("CommonStates", c80);
					// Assignation Path: /Grid (VisualStateManager.VisualStateGroups)/VisualStateGroup[0]
					this.CommonStates = c80;
				}
				))
						};
						// The one-element array holds only CommonStates and is attached to the
						// grid through the VisualStateManager attached property.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c68,visualStateGroups71);
					
					// Called after the visual state groups are attached, so the grid's creation
					// ends with resources, binding and states in place.
					c68.CreationComplete();
				}

			));
			// The root is typed as an Android View. The scope is attached only when the returned
			// object is also a DependencyObject; otherwise the root is returned without it.
			if(__rootInstance as global::Windows.UI.Xaml.DependencyObject != null)
			{
				// Attaching the scope to the root makes the names registered by the handlers
				// reachable from the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__rootInstance, __nameScope);
			}
			// Returns null only if the outer XamlApply call returned null.
			return __rootInstance;
		}
		/// <summary>
		/// Backed by _GlyphElementSubject, not a plain field. Setting it in handler c67 is what
		/// gives the storyboards that target this subject their element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)this._GlyphElementSubject.ElementInstance;
			}
			set
			{
				this._GlyphElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The setter runs in handler c68, giving the Pressed and Disabled animations their target.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				this._ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Wraps _NormalSubject; it is filled in handler c69 and not read elsewhere in this class.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the single group passed to SetVisualStateGroups.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Field initializers run when the object is constructed, so this subject exists before
		/// Build passes it to SetTarget.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The grid's subject is shared by the Pressed background animation and the Disabled
		/// opacity animation.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		}
	/// <summary>
	/// Same Build pattern as above for a single CarouselPanel with no named elements, so the
	/// attached name scope stays empty.
	/// </summary>
	class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC4
	{
		public global::Android.Views.View Build()
		{
			var __rootInstance = default(global::Android.Views.View);
			// A scope is still created and attached even though no handler here registers a name.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			
			__rootInstance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
				new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel()
				{
					// IsParsing is set here and closed by CreationComplete in handler c82; there
					// are no other properties between them.
					IsParsing = true
				},
				 new Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.XamlApplyHandler18(c82 => { 
					c82.CreationComplete();
				}

			));
			// The same type check as the first builder guards the cast before the empty scope is
			// attached.
			if(__rootInstance as global::Windows.UI.Xaml.DependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__rootInstance, __nameScope);
			}
			return __rootInstance;
		}

		}
}
