/*
 * Builds the element tree for a content control's template. The root is a Grid whose Background
 * and alignments follow the templated parent, and it holds one ContentPresenter that mirrors the
 * parent's content, template, selector and content alignments. Build creates the elements, sets
 * their bindings and registers one visual state group with three states in a private name scope.
 * It also stores each of these in a property backed by an ElementNameSubject. Once the tree is
 * built, the name scope is attached to the root Grid unless the Grid already has one, and this
 * builder is handed to AddObjectReference with the root.
 */
using System;
using Windows.ApplicationModel.Resources.Core;
using Windows.ApplicationModel.Resources;
using Windows.Graphics.Printing;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Printing;
using Windows.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance owns one name scope and four subjects, so the names registered during one
	/// Build call go into that instance's own scope.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC151
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// Given to every element this builder creates through SetBaseUri, before that element's
		/// CreationComplete call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Returns the root Grid. Each element is created with IsParsing set, gets its bindings,
		/// base URI and name registrations in its apply callback, and only then gets
		/// CreationComplete.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement holder;
			// The apply lambdas assign the named state properties through this local copy of the
			// instance.
			var __that = this;

			holder =
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions
				.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
				{
					// Paired with the CreationComplete call at the end of this Grid's apply
					// callback.
					IsParsing = true,
					Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions
						.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
						}
						, (c5803) =>
						{
							// Every binding here uses TemplatedParent as its source, so the
							// presenter's values follow whichever control applies this template,
							// not the presenter's own data context.
							c5803.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							c5803.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							c5803.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							c5803.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							c5803.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							// The parent's Padding becomes the presenter's Margin, so content is
							// inset inside the Grid. For example, a Padding of 12 leaves 12 units
							// between the Grid's edge and the content on each side.
							c5803.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							// The base URI is set before CreationComplete, so it is already in
							// place when creation is marked complete.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5803, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							c5803.CreationComplete();
						}
						)
					}
				}
				, (c5804) =>
				{
					// The parent's own Background and alignments are bound on the Grid, while its
					// content alignments were bound on the presenter. The control's placement and
					// the content's placement inside it therefore stay separate.
					c5804.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					c5804.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					c5804.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// There is one group with three states, Right, Left and Center, and none of
					// them sets any property or storyboard here.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5804,
											new global::Windows.UI.Xaml.VisualStateGroup[] {

						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions
						.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							Name = "Pivot",
							States =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions
								.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Right", }
								, (c5805) =>
								{
									// Registered under the same name as the state's Name, so a
									// lookup by name in this scope finds this object.
									__nameScope.RegisterName("Right", c5805);
									__that.Right = c5805;
								}
								)
								,
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions
								.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Left", }
								, (c5806) =>
								{
									__nameScope.RegisterName("Left", c5806);
									__that.Left = c5806;
								}
								)
								,
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions
								.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Center", }
								, (c5807) =>
								{
									__nameScope.RegisterName("Center", c5807);
									__that.Center = c5807;
								}
								)
							}
						}
						, (c5808) =>
						{
							// The group is registered in its own apply callback, which runs after
							// its three states have been registered in theirs.
							__nameScope.RegisterName("Pivot", c5808);
							__that.Pivot = c5808;
						}
						)
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5804, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					c5804.CreationComplete();
				}
				);
			// The root is a Grid, which derives from DependencyObject, so the cast yields that
			// Grid.
			var nativeTarget = holder as global::Windows.UI.Xaml.DependencyObject;
			if (nativeTarget != null)
			{
				// An existing name scope on the root is left in place, and in that case the Owner
				// is not changed either.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(nativeTarget) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(nativeTarget, __nameScope);
					// The Owner is set only together with attaching the scope, so both change in
					// the same step.
					__nameScope.Owner = nativeTarget;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nativeTarget, this);
			}
			return holder;
		}

		/// <summary>
		/// The value lives in an ElementNameSubject rather than a plain field. The getter casts
		/// whatever ElementInstance holds to VisualState.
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
		/// Created with the instance and filled during Build. All four state and group names are
		/// registered here.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		/// <summary>
		/// Holds the Right state once Build assigns it through the property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the Pivot group once its apply callback runs during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
