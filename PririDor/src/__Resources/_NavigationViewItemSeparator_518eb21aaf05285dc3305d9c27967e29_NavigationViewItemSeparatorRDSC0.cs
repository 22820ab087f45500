/*
 * Builds a small visual tree in code and returns its root Grid. The Grid holds one thin Rectangle
 * named Separator and one visual state group with two states. Each element is created inside an
 * object initializer and then passed to the XamlApply extension with a callback. That callback
 * registers the element's name in a shared NameScope and stores the element in an
 * ElementNameSubject field through a write-only property. CreationComplete is called on each
 * FrameworkElement once its content is set up. Finally the NameScope is attached to the root, so
 * the registered names can be looked up from the returned Grid.
 */
namespace PririDor.__Resources
{
	internal class _NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_NavigationViewItemSeparatorRDSC0
	{
		public global::Windows.UI.Xaml.UIElement Build()
		{
			// A new NameScope is made on every Build call, so the four names are registered once
			// per tree and two built trees never share a scope. The subject fields, however, are
			// overwritten by the latest call.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var contentRoot_Grid = global::PririDor.__Resources.NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29XamlApplyExtensions.NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children = 
				{
					
					#pragma warning disable 219
					global::PririDor.__Resources.NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29XamlApplyExtensions.NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{

						// With Height 1 and a Margin of 16 on the sides and 10 above and below,
						// the line takes 1 + 10 + 10 = 21 units of vertical space in layout.
						IsParsing = true,
						Name = "Separator",

						Height = 1D,
						Margin = new global::Windows.UI.Xaml.Thickness(16D,10D,16D,10D)
					}
					#pragma warning restore 219
					, __owner_ => { 
					{	
									// The name is registered before the element is stored in its
									// subject, so both the scope and the subject refer to the same
									// Rectangle.
									nameScope.RegisterName((string)@"Separator",__owner_);
					Separator = __owner_;
					// The Fill comes from the resource key NavDrawersBackgroundBrush, resolved as
					// a static resource (not a theme resource) through the shared parse context.
					Uno.UI.ResourceResolver.ApplyResource(__owner_, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavDrawersBackgroundBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_); }
					{
					#pragma warning disable 219
						// Fire the loaded event on the control, since it is now fully loaded				
						((global::Windows.UI.Xaml.FrameworkElement)__owner_).CreationComplete();
								#pragma warning restore 219
					}
					}
					)}
			}
			, __gridOwner_ => {
			// The state groups are attached in the Grid's callback, which runs after its Children
			// initializer has already built and registered the Separator.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__gridOwner_, new global::Windows.UI.Xaml.VisualStateGroup[]{global::PririDor.__Resources.NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29XamlApplyExtensions.NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_XamlApply(
			new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = "NavigationSeparatorLineStates"
				, 
				States = 
				{
					
					#pragma warning disable 219
					global::PririDor.__Resources.NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29XamlApplyExtensions.NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_XamlApply(
					new global::Windows.UI.Xaml.VisualState()
					{
						Name = "HorizontalLine"
					}
					#pragma warning restore 219
					, __owner_ => { 
					{	
									// Each VisualState goes through the same register-then-store
									// step, so its name can be found in the same scope as the
									// Separator.
									nameScope.RegisterName((string)@"HorizontalLine",__owner_);
					HorizontalLine = __owner_; }}
					)
					, 
					
					#pragma warning disable 219
					global::PririDor.__Resources.NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29XamlApplyExtensions.NavigationViewItemSeparator_518eb21aaf05285dc3305d9c27967e29_XamlApply(
					new global::Windows.UI.Xaml.VisualState()
					{
						Name = "VerticalLine"
						, 
						Setters = 
						{
							
							#pragma warning disable 219
							new global::Windows.UI.Xaml.Setter()
							{
							}
							#pragma warning restore 219
							, 
							
							#pragma warning disable 219
							new global::Windows.UI.Xaml.Setter()
							{
							}
							#pragma warning restore 219
							, 
							
							#pragma warning disable 219
							new global::Windows.UI.Xaml.Setter()
							{
							}
							#pragma warning restore 219
							, 
							
							#pragma warning disable 219
							new global::Windows.UI.Xaml.Setter()
							{
							}
							#pragma warning restore 219
						}
					}
					#pragma warning restore 219
					, __owner_ => { 
					{	
									nameScope.RegisterName((string)@"VerticalLine",__owner_);
					VerticalLine = __owner_; }}
					)}
			}
			#pragma warning restore 219
			, __owner_ => { 
			{	
						// The group itself is registered only after both of its states have been
						// built and registered.
						nameScope.RegisterName((string)@"NavigationSeparatorLineStates",__owner_);
			NavigationSeparatorLineStates = __owner_;	}
			}
			)}
			);
			{
			#pragma warning disable 219
				// Fire the loaded event on the control, since it is now fully loaded				
				((global::Windows.UI.Xaml.FrameworkElement)__gridOwner_).CreationComplete();
						#pragma warning restore 219
			}
			}
			);
			var __rootInstance = contentRoot_Grid;
			
		// The scope is attached only when the XamlApply call returned an element.
		if (__rootInstance != null)
		{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
		}
		#pragma warning restore 0219
			return contentRoot_Grid;
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle Separator 
		{
			set
			{
				// The property has no getter, so other code reaches the element through the
				// subject's ElementInstance.
				_SeparatorSubject.ElementInstance = value; 
			}
		}
		private global::Windows.UI.Xaml.VisualState HorizontalLine 
		{
			set
			{
				_HorizontalLineSubject.ElementInstance = value; 
			}
		}
		private global::Windows.UI.Xaml.VisualState VerticalLine 
		{
			set
			{
				_VerticalLineSubject.ElementInstance = value; 
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup NavigationSeparatorLineStates 
		{
			set
			{
				_NavigationSeparatorLineStatesSubject.ElementInstance = value; 
			}
		}
		/// <summary>
		/// The subjects are created with the instance, so they exist before Build fills them in;
		/// until then they hold no element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SeparatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationSeparatorLineStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
