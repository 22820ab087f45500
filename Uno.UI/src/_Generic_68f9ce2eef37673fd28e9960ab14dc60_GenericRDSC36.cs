namespace Uno.UI.__Resources {
	/// <summary>
	/// Builds a Grid holding one ContentPresenter, binds nearly every layout and content property
	/// of both to the templated parent, and attaches a "Pivot" visual state group to the Grid.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC36 {
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1575) {
			// One NameScope per Build call is captured by every delegate below, so all registered
			// names share it; it is attached to the root only after the whole tree is built.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement ret_1577 = null;
			// Each element is made with IsParsing set and passed with a setup delegate to the
			// helper; the ContentPresenter is built inside the Grid's initializer, so its helper
			// call runs before the Grid's.
			ret_1577 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Children = {    Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {
					IsParsing = true,
				}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c1360)
				 {
					// The presenter's alignment comes from the parent's content alignment, while
					// the Grid below takes the parent's own alignment.
					c1360.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					c1360.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					c1360.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					// Content, ContentTemplate and ContentTemplateSelector together decide what
					// the presenter shows, and all three read the same templated parent.
					c1360.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					c1360.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					// The parent's Padding becomes the presenter's Margin, so a Padding of 8
					// insets the content 8 from each Grid edge, and the Grid's Background fills
					// that gap.
					c1360.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					// CreationComplete comes after every binding and pairs with IsParsing set in
					// the initializer, so new setup steps belong before it.
					c1360.CreationComplete();
				}
				),
			}
			}, delegate(global::Windows.UI.Xaml.Controls.Grid c1361)
			 {
				c1361.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c1361.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c1361.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				// The "Pivot" group holds three states, Right, Left and Center, which carry only
				// names, with no setters or storyboards, so going to any of them changes no
				// property here.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1361, new global::Windows.UI.Xaml.VisualStateGroup[] {     Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
					Name = "Pivot",
					States =     {         Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						Name = "Right",
					}
					, delegate(global::Windows.UI.Xaml.VisualState c1362)
					 {
						// Each state is registered in the shared scope under the same string as
						// its Name and stored through the matching property into its subject
						// field.
						nameScope.RegisterName("Right", c1362);
						Right=c1362;
					}
					)
					,     Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						Name = "Left",
					}
					, delegate(global::Windows.UI.Xaml.VisualState c1363)
					 {
						nameScope.RegisterName("Left", c1363);
						Left=c1363;
					}
					)
					,     Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() {
						Name = "Center",
					}
					, delegate(global::Windows.UI.Xaml.VisualState c1364)
					 {
						nameScope.RegisterName("Center", c1364);
						Center=c1364;
					}
					)
					,}
				}
				, delegate(global::Windows.UI.Xaml.VisualStateGroup c1365)
				 {
					// The group's helper call follows the three state calls made while its
					// initializer is evaluated.
					nameScope.RegisterName("Pivot", c1365);
					Pivot=c1365;
				}
				)
				,}
				);
				c1361.CreationComplete();
			}
			);
			// If the root is null, Build returns null without attaching the name scope or the
			// object reference.
			global::Windows.UI.Xaml.DependencyObject nxt_1577 = ret_1577;
			if(nxt_1577 != null)             {
				Windows.UI.Xaml.NameScope.SetNameScope(nxt_1577, nameScope);
				// The root gets a reference to this instance, whose subject fields hold the named
				// states and group.
				Uno.UI.FrameworkElementHelper.AddObjectReference(nxt_1577, this);
			}
			return ret_1577;
		}
		/// <summary>
		/// These properties store nothing themselves; the getter casts the subject's
		/// ElementInstance, so a second Build on the same instance overwrites the first tree's
		/// entries.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Right {
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_RightSubject.ElementInstance;
			}
			set
			{
				_RightSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Left {
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_LeftSubject.ElementInstance;
			}
			set
			{
				_LeftSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Center {
			get
			{
				return(global::Windows.UI.Xaml.VisualState)_CenterSubject.ElementInstance;
			}
			set
			{
				_CenterSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup Pivot {
			get
			{
				return(global::Windows.UI.Xaml.VisualStateGroup)_PivotSubject.ElementInstance;
			}
			set
			{
				_PivotSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// Subjects are created with the instance, before Build runs, so the setters called inside
		/// the delegates always have a field to write into.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _LeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PivotSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
