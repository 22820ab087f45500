/*
 * Builds a control-template visual tree each time Build is called: a Grid holding one
 * ContentPresenter. The Grid's background and alignment, and the presenter's content, template,
 * template selector, alignment and margin, are all bound to properties of the templated parent.
 * The Grid also gets one visual state group named Pivot with three named states. Each named object
 * is registered in a NameScope created for that build and is also stored in an ElementNameSubject
 * field, so the private properties can read it back. When the tree is complete, the scope is
 * attached to the root if the root has none, and the builder instance is added to the root as an
 * object reference.
 */
namespace Uno.UI.__Resources
{
	#pragma warning disable 0067
	#pragma warning disable 0618 
	#pragma warning disable 1591
	/// <summary>
	/// Holds per-instance element-name subjects; the tree itself is created only when Build runs,
	/// not when the class is constructed.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC153
	{

		/// <summary>
		/// Reads and writes go through the subject rather than a plain field; the getter casts
		/// whatever the subject currently holds to VisualState.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Right
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_RightSubject.ElementInstance; }
			set { _RightSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Left
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_LeftSubject.ElementInstance; }
			set { _LeftSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Center
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_CenterSubject.ElementInstance; }
			set { _CenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup Pivot
		{
			get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_PivotSubject.ElementInstance; }
			set { _PivotSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The four subjects are created with the instance, so the property accessors never find a
		/// null subject. Calling Build again on the same instance replaces their contents with the
		/// newest tree's states and group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightSubject =new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSubject =new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CenterSubject =new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotSubject =new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Returns the Grid root. The presenter's XamlApply call is evaluated inside the Grid's
		/// object initializer, so it finishes before the outer XamlApply call receives the Grid and
		/// its callback.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2908)
		{
			// One scope is created per Build call; the callbacks below capture it and register
			// Right, Left, Center and Pivot into it.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			(
				new global::Microsoft.UI.Xaml.Controls.Grid() /* MUX Grid */ 
				{
					// This flag is set in the initializer and paired with CreationComplete at the
					// end of the callback. Keep CreationComplete after every binding so the object
					// is marked complete only once all its properties are wired.
					IsParsing = true,
					Children = 
					{
						global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
						(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter() /* MUX ContentPresenter */ 
							{
								IsParsing = true,
							}
							, __that=>
							{
								// TemplatedParent bindings read from the control this template is
								// applied to. Here the parent's HorizontalContentAlignment drives
								// the presenter's own HorizontalAlignment, which places the
								// content inside the Grid.
								__that.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() /* MUX Binding */ 
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath) "HorizontalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								__that.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() /* MUX Binding */ 
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath) "VerticalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								__that.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() /* MUX Binding */ 
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTemplate",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								__that.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() /* MUX Binding */ 
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath) "Content",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								__that.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() /* MUX Binding */ 
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTemplateSelector",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								// Padding maps to Margin: a parent Padding of 4 on every side
								// places the presenter 4 units in from each edge of the Grid,
								// which is how padding insets the content.
								__that.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() /* MUX Binding */ 
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								__that.CreationComplete() /* MUX ContentPresenter */;
							}
						) /* MUX ContentPresenter */,
					},
				}
				
				, __that=>
				{
					// The Grid takes the parent's Background, HorizontalAlignment and
					// VerticalAlignment directly, so the root is positioned and painted with the
					// parent's own values.
					__that.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() /* MUX Binding */ 
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					__that.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() /* MUX Binding */ 
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "HorizontalAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					__that.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() /* MUX Binding */ 
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "VerticalAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// The group array holds only Pivot, and each of its three states is built with
					// only a name.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
						(
							new global::Microsoft.UI.Xaml.VisualStateGroup() /* MUX VisualStateGroup */ 
							{
								Name = "Pivot",
								States = 
								{
									global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState() /* MUX VisualState */ 
										{
											Name = "Right",
										}
										, __that=>
										{
											// Registration and the property assignment happen
											// together, so the state is reachable both by name
											// through the scope and through the Right property.
											nameScope.RegisterName("Right", __that);
											Right = __that;
										}
									) /* MUX VisualState */,
									global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState() /* MUX VisualState */ 
										{
											Name = "Left",
										}
										, __that=>
										{
											nameScope.RegisterName("Left", __that);
											Left = __that;
										}
									) /* MUX VisualState */,
									global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState() /* MUX VisualState */ 
										{
											Name = "Center",
										}
										, __that=>
										{
											nameScope.RegisterName("Center", __that);
											Center = __that;
										}
									) /* MUX VisualState */,
								},
							}
							, __that=>
							{
								// The three state XamlApply calls are evaluated inside the group's
								// States initializer, before this callback is handed to XamlApply
								// for the group.
								nameScope.RegisterName("Pivot", __that);
								Pivot = __that;
							}
						) /* MUX VisualStateGroup */}
						);
					// Marks the Grid complete only after its bindings and visual state groups are
					// set.
					__that.CreationComplete() /* MUX Grid */;
				}
			);
			// The pattern test also binds depObj, which the scope and reference steps below use.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// An existing scope on the root is kept. Only when none is set does the per-build
				// scope become the root's, with the root recorded as its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				// Adds this builder instance to the root as an object reference, whether or not
				// the scope was set above.
				global::Microsoft.UI.Xaml.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __rootInstance;
		}
	}
	#pragma warning restore 0067
	#pragma warning restore 0618
	#pragma warning restore 1591
}
