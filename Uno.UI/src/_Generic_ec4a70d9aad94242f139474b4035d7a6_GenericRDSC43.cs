/*
 * Builds, on each call to Build, a view tree for a templated control: a Grid holding one
 * ContentPresenter, whose layout, background, content and margin are bound to properties of the
 * templated parent. The Grid also carries one visual state group, "Pivot", with three states,
 * "Right", "Left" and "Center". Each element is passed with a lambda to the _XamlApply helper, and
 * the result is what goes into the tree. The lambdas register the group and states by name in a
 * shared NameScope and store them through write-only properties into ElementNameSubject fields.
 * The scope is then attached to the root.
 */
namespace Uno.UI.__Resources
{
	using System.IO;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using System.ComponentModel.Design;
	using System.Reflection.Emit;
	using Windows.ApplicationModel;
	using Windows.Foundation;
	using Windows.UI.Core;
	using Windows.UI.Popups;
	using Windows.UI.ViewManagement;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Interop;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Navigation;
	using Windows.UI.Xaml.Shapes;
	using Uno.UI;
	using Uno.UI.Common;
	#pragma warning disable 414
	#pragma warning disable 219

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("uno-bootstrap", "1.3.0.0")]
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC43
	{
		/// <summary>
		/// Returns the applied Grid as an Android View.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Collects the names registered in the lambdas below; it is attached to the root at
			// the end, so "Pivot", "Right", "Left" and "Center" can be found by name from the
			// Grid.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var __rootInstance = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				Children = 
				{
					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(), (c1625) =>
					{
						// Every binding here uses the TemplatedParent as its source, so the
						// presenter follows the control the template is applied to; the presenter
						// takes the parent's content alignments, not its own alignments, as its
						// HorizontalAlignment and VerticalAlignment.
						c1625.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1625.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1625.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c1625.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// The presenter's Margin comes from the parent's Padding, so a Padding of
						// 12 on the control insets the content by 12 on each side inside the Grid.
						c1625.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					})
				}
			}, (c1626) =>
			{
				// The Grid binds its Background and alignments to the same-named parent
				// properties, so the outer box follows the control's own alignment while the inner
				// content follows its content alignment.
				c1626.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)
				new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1626.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)
				new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1626.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)
				new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The array holds a single group; the first lambda fills its states, and the
				// second one receives the group itself to register it as "Pivot".
				var c1626_visualStateGroups = new[] { global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "Pivot" }, (c1627) =>
				{
					c1627.States.Add(global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Right" }, (c1628) =>
					{
						// Each state is both registered in the scope and passed to its property,
						// whose setter hands it to the matching subject field.
						nameScope.RegisterName("Right", c1628);
						this.Right = c1628;
					}));
					c1627.States.Add(global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Left" }, (c1629) =>
					{
						nameScope.RegisterName("Left", c1629);
						this.Left = c1629;
					}));
					c1627.States.Add(global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Center" }, (c1630) =>
					{
						nameScope.RegisterName("Center", c1630);
						// Same as the this.Right and this.Left assignments above; the "this."
						// qualifier is optional.
						Center = c1630;
					}));
				}, (c1631) =>
				{
					nameScope.RegisterName("Pivot", c1631);
					Pivot = c1631;
				})};
				// Attaching the group to the Grid is what lets state changes on this root pick
				// among Right, Left and Center.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1626, c1626_visualStateGroups);
			});
			// If the applied result is not a Grid, both casts yield null, the scope is not
			// attached, and the instance is still returned.
			var ____rootInstance = __rootInstance as global::Windows.UI.Xaml.Controls.Grid;
			global::Windows.UI.Xaml.DependencyObject _rootAsDO = ____rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (_rootAsDO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(_rootAsDO, nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Write-only; the only effect of setting it is to store the state in
		/// _RightSubject.ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Right
		{
			set
			{
				_RightSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, so the setters above never write through a null subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Left
		{
			set
			{
				_LeftSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Center
		{
			set
			{
				_CenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Receives the group from the second lambda on the group's apply call and stores it in
		/// _PivotSubject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup Pivot
		{
			set
			{
				_PivotSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
}
