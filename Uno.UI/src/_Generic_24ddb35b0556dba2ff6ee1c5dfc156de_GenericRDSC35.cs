/*
 * Builds a templated-control visual tree: a Grid holding a single ContentPresenter, with the
 * Grid's and presenter's layout and content properties bound to the templated parent, plus a
 * "Pivot" visual state group containing the states "Right", "Left" and "Center". Build creates one
 * NameScope, and the configuration callbacks register the group and its states in it. Each
 * registered object is also stored in a private property backed by an ElementNameSubject field.
 * After the tree is assembled, the scope is attached to the root, the root becomes its owner, and
 * the root records a reference to this builder. The properties only hold those objects once their
 * callbacks have run.
 */
using System.Collections.Generic;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each Build call overwrites the four subjects, so one instance refers to the states and group
	/// of the last tree it built.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC35
	{
		public global::Android.Views.View Build(object __ResourceOwner_8524)
		{
			// The lambdas below capture this scope and register names in it while the tree is
			// built. It is attached to the root only after construction finishes.
			var nameScope = new NameScope();
			global::Android.Views.View _1;
			// Each object is created with IsParsing = true and handed to the apply extension
			// together with a callback that configures it.
			_1 = /*_Generic.generic#24ddb35b0556dba2ff6ee1c5dfc156de.generic.xml:L1*/
			 global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Children = { 
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true}, (global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter) =>
				{
					// TemplatedParent bindings make the presenter follow the control using this
					// template, so its alignment and content come from that control's
					// content-related properties.
					contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The control's Padding is applied as the presenter's Margin, which insets the
					// content inside the Grid.
					contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// This follows the bindings so it closes the setup begun with IsParsing = true
					// only after the presenter is configured.
					contentPresenter.CreationComplete();
				}),
			} }, (global::Windows.UI.Xaml.Controls.Grid grid) =>
			{
				// The Grid takes the templated control's Background and outer alignment. The inner
				// alignment is handled by the presenter above.
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

				var pivotGroup = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "Pivot" };
				// States is used through ICollection so the states can be added one at a time.
				var pivotStates = (ICollection<global::Windows.UI.Xaml.VisualState>)pivotGroup.States;
				pivotStates.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Right" }, (global::Windows.UI.Xaml.VisualState state) =>
				{
					// Registering the name makes the state findable through the scope once the
					// scope is attached to the root. The property assignment stores it in its
					// subject.
					nameScope.RegisterName("Right", state);
					Right = state;
				}));
				pivotStates.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Left" }, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("Left", state);
					Left = state;
				}));
				pivotStates.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Center" }, (global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("Center", state);
					Center = state;
				}));

				// The group goes through the apply extension before entering the array so that its
				// own name and subject are set. It is the only group.
				var groups = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(pivotGroup, (global::Windows.UI.Xaml.VisualStateGroup group) =>
					{
						nameScope.RegisterName("Pivot", group);
						Pivot = group;
					}),
				};
				// The groups are attached to the Grid, which is the root of this tree.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
				grid.CreationComplete();
			} /*_Generic.generic#24ddb35b0556dba2ff6ee1c5dfc156de.generic.xml:L1*/
 );
			// The scope is attached and the reference added only when the root is a
			// DependencyObject. Otherwise the names registered above are not linked to the tree.
			if (_1 is global::Windows.UI.Xaml.DependencyObject _1Do)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(_1Do, nameScope);
				nameScope.Owner = _1Do;

				// Links this builder, whose subjects hold the named states and group, to the root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_1Do, this);
			}
			return _1;
		}
		/// <summary>
		/// The getter casts whatever the subject holds, so it yields the state set during Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Right
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_RightSubject.ElementInstance;
			}
			set
			{
				_RightSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Left
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_LeftSubject.ElementInstance;
			}
			set
			{
				_LeftSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Center
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CenterSubject.ElementInstance;
			}
			set
			{
				_CenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup Pivot
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_PivotSubject.ElementInstance;
			}
			set
			{
				_PivotSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// There is one subject per registered name. Each is created with the instance and filled
		/// through the matching property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
