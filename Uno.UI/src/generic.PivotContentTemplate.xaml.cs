/*
 * Builds a view tree for a templated control: a Grid whose background and alignment follow the
 * templated parent, holding a ContentPresenter that takes its content, content template, template
 * selector, content alignment and margin from that same parent. The Grid also gets one visual
 * state group named Pivot holding the states Right, Left and Center. The group and each state are
 * registered by name in a new NameScope and stored in private properties. Those properties keep
 * their values in ElementNameSubject fields. The scope is attached to the root Grid, which is
 * returned as an Android View.
 */
using Uno;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
using Uno.Logging;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Media;
using Uno.UI.Views;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Android.Graphics;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Uno.Disposables;
using Windows.UI.Text;
using Android.Util;
using Color = Windows.UI.Color;
using Path = System.IO.Path;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Search;
using Windows.Storage.Streams;
using Windows.Graphics.Display;
using Windows.System;
using Windows.UI.ViewManagement;
using Windows.Graphics.Imaging;
using Windows.Media;
using Windows.Media.Capture;
using Windows.Media.Capture.Frames;
using Windows.Devices.Enumeration;
using Windows.Devices.Perception;
using Windows.Devices.Perception.Provider;
using Windows.ApplicationModel.Core;


namespace Uno.UI.__Resources
{
	class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC40
	{
		/// <summary>
		/// Each call makes a new NameScope and new elements, and assigns the named properties
		/// again, so after a second call they point at the states of the newest tree.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The lambdas below register names in this scope; it is attached to the root only
			// after the whole tree, groups included, has been set up.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The ContentPresenter goes to the apply helper with its setup lambda inside the
			// Grid's Children initializer, before the Grid itself goes to the helper with the
			// second lambda.
			global::Windows.UI.Xaml.Controls.Grid instance1 = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { Children = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(), (c1976) =>
			{
				// RelativeSource TemplatedParent makes each binding read from the control this
				// template is applied to, not from the DataContext; the presenter's own alignment
				// follows the parent's content alignment.
				c1976.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1976.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1976.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1976.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1976.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The parent's Padding becomes the presenter's Margin, so a Padding of 12 insets
				// the content by 12 on each side within the Grid.
				c1976.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

			})
 } }, (c1977) =>
			{
				// Unlike the presenter, the Grid binds the parent's own HorizontalAlignment and
				// VerticalAlignment, plus its Background.
				c1977.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1977.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1977.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Keeps a reference to the Grid so the state group can be attached to it at the
				// end of this lambda.
				var __that2 = c1977;
				// The name Pivot is used both as the group's Name and, below, as its key in the
				// name scope.
				global::Windows.UI.Xaml.VisualStateGroup group1 = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "Pivot" };
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)group1.States).Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Right" }, (c1978) =>
				{
					// The same instance is registered under "Right" and stored in _RightSubject
					// through the Right property.
					nameScope.RegisterName("Right", c1978);
					Right = c1978;

				}));
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)group1.States).Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Left" }, (c1979) =>
				{
					// Registered under "Left" and stored in _LeftSubject through the Left
					// property.
					nameScope.RegisterName("Left", c1979);
					Left = c1979;

				}));
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)group1.States).Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Center" }, (c1980) =>
				{
					// Registered under "Center" and stored in _CenterSubject through the Center
					// property.
					nameScope.RegisterName("Center", c1980);
					Center = c1980;

				}));
				// The array holds exactly one slot because this template defines a single state
				// group.
				global::Windows.UI.Xaml.VisualStateGroup[] collection1 = new global::Windows.UI.Xaml.VisualStateGroup[1];
				// The group is registered and stored after all three states have been added to it.
				collection1[0] = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(group1, (c1981) =>
				{
					nameScope.RegisterName("Pivot", c1981);
					Pivot = c1981;

				});
				// The groups are attached to the Grid this lambda configures, so the states belong
				// to the template root.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that2, collection1);

			});

			// The scope is set only when the helper returned a root; the same value is returned
			// either way.
			if (instance1 != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(instance1, nameScope);
			}
			return instance1;
		}
		/// <summary>
		/// The getter casts ElementInstance back to VisualState; a null instance passes the cast
		/// and comes back as null.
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
		/// <summary>
		/// Created by the field initializer, so the subject exists before Build runs and the setter
		/// can store into it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same pattern as Right, backed by _LeftSubject.
		/// </summary>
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same pattern as Right, backed by _CenterSubject.
		/// </summary>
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the state group rather than a state, so the getter casts to VisualStateGroup.
		/// </summary>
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
		/// Created by the field initializer, so the setter called during Build has a subject to
		/// store into.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
