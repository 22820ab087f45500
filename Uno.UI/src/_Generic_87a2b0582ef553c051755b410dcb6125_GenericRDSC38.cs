/*
 * Builds and returns a small visual tree: a Grid named ButtonLayoutGrid that holds one TextBlock
 * named GlyphElement, styled through theme resource keys, plus one visual state group with four
 * states. Each object is built with an initializer and passed to the XamlApply extension along
 * with a callback. Each callback registers the object in a local NameScope, stores it through a
 * private property into an ElementNameSubject field, and then applies resources, bindings or
 * animation targets. The animations name their targets and are also handed those subject fields.
 * The NameScope is attached to the root only after the whole tree has been built.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC38
	{
		/// <summary>
		/// The Grid's Children initializer is evaluated before the outer XamlApply call can run. As
		/// a result, the TextBlock's XamlApply call and its callback argument are created before
		/// the Grid's callback. Each call to Build creates a fresh tree and a fresh NameScope, but
		/// every call on the same instance stores into the same subject fields.
		/// </summary>
		public Android.Views.View Build()
		{
			// This scope is local to one Build call. Every RegisterName below adds to it, and it
			// becomes reachable only through SetNameScope on the root at the end.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View rootView = default;
			// The declared result type is Android.Views.View, while the object passed in is a
			// Grid. Because of this, the DependencyObject check at the end is a pattern match and
			// not an assumption.
			rootView =global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing=true,
				Name="ButtonLayoutGrid",
				
				
				Children =
				{
					global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(){
						// IsParsing is set to true here, and CreationComplete is called as the
						// last step of this object's callback. Every resource and property set in
						// between happens while the flag is set.
						IsParsing=true,
						Name="GlyphElement",
						
						VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Center,
						FontStyle=global::Windows.UI.Text.FontStyle.Normal,
						
						
						
						
						Text="\uE10A" }, c1412 =>
						{
							// The name string must match the Name set in the initializer and the
							// target names used by the storyboards. Two registrations of the same
							// name in one scope would collide.
							nameScope.RegisterName("GlyphElement",c1412);
							// This goes through the private property into _GlyphElementSubject.
							// That is the same holder the Foreground animations in PointerOver and
							// Pressed receive through SetTarget.
							GlyphElement = c1412;
							
								// Foreground, FontSize and FontFamily are looked up by theme
								// resource key rather than given literal values. The key strings
								// must exist in the resources that
								// GlobalStaticResources.__ParseContext_ can reach.
								global::Uno.UI.ResourceResolver.ApplyResource(c1412, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							
							
							
							
							
							
							
							
							
								global::Uno.UI.ResourceResolver.ApplyResource(c1412, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, "AutoSuggestBoxIconFontSize", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							
							
								global::Uno.UI.ResourceResolver.ApplyResource(c1412, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							
							
							
								// The glyph TextBlock is marked Raw for accessibility. Other code
								// can still see the element, but it is given a raw role in the
								// accessibility view.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1412, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							
							
							
							
							c1412.CreationComplete();
						})}}, c1413 =>
				{
					// This callback belongs to the outer Grid. The glyph's callback is created
					// earlier, as an argument inside the Grid's initializer. By the time the state
					// group below is built, both subject fields have already been given their
					// elements.
					nameScope.RegisterName("ButtonLayoutGrid",c1413);
					ButtonLayoutGrid = c1413;
					
						// BorderBrush and Background come from theme keys. The PointerOver and
						// Pressed states swap these same two properties for their own keys while
						// they are active.
						global::Uno.UI.ResourceResolver.ApplyResource(c1413, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					
						// BorderThickness is not a fixed value. It is bound to the BorderThickness
						// of the templated parent, so it follows whatever control this tree is
						// applied as a template for.
						c1413.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="BorderThickness",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
						global::Uno.UI.ResourceResolver.ApplyResource(c1413, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					
					// The aliases h and i hold the Grid and a one-slot array. SetVisualStateGroups
					// is called with them only after the group has been fully built.
					global::Windows.UI.Xaml.Controls.Grid h = c1413;	
					// The array starts as {null} and slot 0 is filled at the next step. Until that
					// assignment finishes, the array holds no group.
					global::Windows.UI.Xaml.VisualStateGroup[] i = new global::Windows.UI.Xaml.VisualStateGroup[]{null};
					
					// The group is built together with all four of its states and their
					// storyboards, and only then is it stored in i[0]. The states appear in the
					// order Normal, PointerOver, Pressed, Disabled.
					i[0]= global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){
						Name="CommonStates",
						States=
						{
							global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState(){
								// Normal has no Storyboard. Its callback only registers the name
								// and stores the state in its subject.
								Name="Normal",
							}, c1414 =>
							{
								nameScope.RegisterName("Normal",c1414);
								Normal = c1414;
								
							})
							,global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState(){
								Name="PointerOver",
								Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											KeyFrames =
											{
												global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
													// KeyTime is zero ticks. Each keyframe's value
													// therefore applies at the very start of the
													// storyboard, with no interpolation between the base
													// value and the new one.
													KeyTime=global::System.TimeSpan.FromTicks(0),
												}, c1415 =>
												{
													// The keyframe's value is a theme resource, not a
													// literal brush. The hover background comes from the
													// key TextControlButtonBackgroundPointerOver.
													global::Uno.UI.ResourceResolver.ApplyResource(c1415, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												})
											}
										}, c1416 =>
										{
											// Each animation gets both a target name and a target
											// object. The name "ButtonLayoutGrid" matches the name
											// registered in nameScope. The object is the subject
											// holder, _ButtonLayoutGridSubject, not the Grid
											// itself.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1416, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1416, _ButtonLayoutGridSubject);
											// The target property is given as a plain string.
											// "Background" must name a property of the animated
											// element.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1416, "Background");
										}),
										global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											KeyFrames =
											{
												global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
													KeyTime=global::System.TimeSpan.FromTicks(0),
												}, c1417 =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(c1417, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												})
											}
										}, c1418 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1418, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1418, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1418, "BorderBrush");
										}),
										global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											KeyFrames =
											{
												global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
													KeyTime=global::System.TimeSpan.FromTicks(0),
												}, c1419 =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(c1419, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												})
											}
										}, c1420 =>
										{
											// This is the only animation in PointerOver that
											// targets the glyph rather than the Grid. It changes
											// Foreground, the property the TextBlock's callback
											// set from TextControlButtonForeground.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1420, "GlyphElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1420, _GlyphElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1420, "Foreground");
										})
									}
								}
							}, c1421 =>
							{
								nameScope.RegisterName("PointerOver",c1421);
								PointerOver = c1421;
								
							})
							,global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState(){
								// Pressed has the same shape as PointerOver: three zero-time
								// keyframe animations on Background, BorderBrush and Foreground.
								// The only difference is that its resource keys end in Pressed.
								Name="Pressed",
								Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											KeyFrames =
											{
												global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
													KeyTime=global::System.TimeSpan.FromTicks(0),
												}, c1422 =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(c1422, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												})
											}
										}, c1423 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1423, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1423, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1423, "Background");
										}),
										global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											KeyFrames =
											{
												global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
													KeyTime=global::System.TimeSpan.FromTicks(0),
												}, c1424 =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(c1424, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												})
											}
										}, c1425 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1425, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1425, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1425, "BorderBrush");
										}),
										global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											KeyFrames =
											{
												global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
													KeyTime=global::System.TimeSpan.FromTicks(0),
												}, c1426 =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(c1426, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												})
											}
										}, c1427 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1427, "GlyphElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1427, _GlyphElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1427, "Foreground");
										})
									}
								}
							}, c1428 =>
							{
								nameScope.RegisterName("Pressed",c1428);
								Pressed = c1428;
								
							})
							,global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState(){
								Name="Disabled",
								Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){
											// To is 0 and Duration is zero ticks. When Disabled
											// plays, the Grid's Opacity goes straight to 0, which
											// hides both the Grid and the glyph inside it.
											To=0,
											Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										}, c1429 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1429, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1429, _ButtonLayoutGridSubject);
											// Disabled changes only Opacity. The Grid and glyph
											// brushes are not touched by this state.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1429, "Opacity");
										})
									}
								}
							}, c1430 =>
							{
								nameScope.RegisterName("Disabled",c1430);
								Disabled = c1430;
								
							})
						}
					}, c1431 =>
					{
						// The group's own name is registered in the same scope as the elements and
						// states. That gives the scope seven names in total.
						nameScope.RegisterName("CommonStates",c1431);
						CommonStates = c1431;
						
					});
					// The groups are attached to the Grid after construction rather than in its
					// initializer. The group's callback has therefore already run, and every state
					// has been registered.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(h,i);
					// CreationComplete runs last for the root, after its child, resources, binding
					// and visual states are all in place.
					c1413.CreationComplete();
				});
			// SetNameScope is called only when the result is a DependencyObject. If it is not, the
			// registered names are not attached to the returned view.
			if (rootView is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootView;
		}
		/// <summary>
		/// The getter casts the subject's ElementInstance. If the instance has not been set it
		/// returns null, and if an object of another type is stored it throws InvalidCastException.
		/// The setter is how Build fills the subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
			set => _GlyphElementSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			set => _ButtonLayoutGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// The four state properties and CommonStates follow the same pattern as the element
		/// properties. They are written during Build and are not read anywhere else in this class.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The subject fields are created by field initializers when the object is constructed,
		/// before Build can run. As a result, SetTarget always receives a holder object, even
		/// before any element has been stored in it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
