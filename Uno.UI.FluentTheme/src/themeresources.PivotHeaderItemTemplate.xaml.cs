/*
 * Builds the visual tree for a pivot header item each time Build is called: a Grid that takes its
 * background and padding from the templated parent, holding a ContentPresenter and a thin bottom
 * Rectangle named SelectedPipe. Each named element and visual state is registered in a new
 * NameScope and stored through a property backed by an ElementNameSubject field. The storyboards
 * and setters made later find their targets through these same subject objects. One visual state
 * group with seven states swaps foreground and background theme resources, collapses the pipe in
 * the states that are not selected, and shifts and hides the content in UnselectedLocked. The
 * static helpers resolve theme resources and converters through the resource resolver singleton
 * using a shared parse context.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using System;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media.Animation;

	/// <summary>
	/// Holds one ElementNameSubject per named element, so the animations and setters created in
	/// Build point at the elements of the most recent Build call on this object.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC88
	{
		/// <summary>
		/// Creates the elements, bindings and visual states in a fixed order and returns the Grid
		/// root. The owner argument is not read in this body. Each call makes a new NameScope and
		/// new elements, but reuses the subject fields, so a second call on the same object
		/// repoints every subject to the newer elements.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4202)
		{
			// Every name registered below goes into this scope, which is attached to the returned
			// root at the end.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View instance = null;

			#region Grid (Grid)

			// IsParsing is set at creation, and CreationComplete is called on this Grid only after
			// its children and visual states have been added.
			var grid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			grid.Name = "Grid";

			// Attach {TemplateBinding} to Background (Grid) 
			grid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});

			// Attach {TemplateBinding} to Padding (Grid) 
			grid.SetBinding(Microsoft.UI.Xaml.Controls.Panel.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});

			#region RenderTransform

			// Although it is named for the content presenter, this transform becomes the Grid's
			// RenderTransform, so the X shift in UnselectedLocked moves the whole Grid, pipe
			// included. It must be stored through its property before CreateStates_5 runs, because
			// the locked animation targets it through _ContentPresenterTranslateTransformSubject.
			var translateTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
			nameScope.RegisterName("ContentPresenterTranslateTransform", translateTransform);
			ContentPresenterTranslateTransform = translateTransform;
			grid.RenderTransform = translateTransform;

			#endregion

			#region .Children (Panel)

			#region ContentPresenter

			// The presenter copies content, template and font settings from the templated parent.
			// Its own alignment comes from the parent's HorizontalContentAlignment and
			// VerticalContentAlignment rather than from the parent's alignment.
			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true
			};
			contentPresenter.Name = "ContentPresenter";
			// TrimSideBearings trims the glyph side bearings so the header text lines up with the
			// edge of the layout slot.
			contentPresenter.OpticalMarginAlignment = Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings;

			// Attach {TemplateBinding} to Content (ContentPresenter) 
			contentPresenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});

			// Attach {TemplateBinding} to ContentTemplate (ContentPresenter) 
			contentPresenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});

			// Attach {TemplateBinding} to FontSize (ContentPresenter) 
			contentPresenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});

			// Attach {TemplateBinding} to FontFamily (ContentPresenter) 
			contentPresenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});

			// Attach {TemplateBinding} to FontWeight (ContentPresenter) 
			contentPresenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});

			// Attach {TemplateBinding} to HorizontalAlignment (ContentPresenter) 
			contentPresenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});

			// Attach {TemplateBinding} to VerticalAlignment (ContentPresenter) 
			contentPresenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// Setting the property fills _ContentPresenterSubject. The Foreground and Opacity
			// animations built in CreateStates_5 use that subject, and it is filled well before
			// that function is called.
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			ContentPresenter = contentPresenter;
			contentPresenter.CreationComplete();

			// The presenter is added before the pipe, so the Grid draws the pipe above the content
			// where the two overlap.
			grid.Children.Add(contentPresenter);

			#endregion

			#region SelectedPipe

			// The selection indicator is 2 units tall, pinned to the bottom and stretched across
			// the width. With a bottom margin of 2, it sits 2 units above the Grid's bottom edge,
			// inside the padding bound from the parent.
			var selectedPipe = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true
			};
			selectedPipe.Name = "SelectedPipe";
			selectedPipe.Height = 2D;
			selectedPipe.VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Bottom;
			selectedPipe.HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			selectedPipe.Margin = new Microsoft.UI.Xaml.Thickness(0,0,0,2);
			nameScope.RegisterName("SelectedPipe", selectedPipe);
			SelectedPipe = selectedPipe;
			// The fill comes from the PivotHeaderItemSelectedPipeFill theme resource, not from a
			// fixed brush.
			ApplyThemeResource(selectedPipe, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "PivotHeaderItemSelectedPipeFill");

			// Attach {TemplateBinding} to RadiusX (Rectangle) 
			selectedPipe.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = ResolveConverter("TopLeftCornerRadiusDoubleValueConverter") });

			// Attach {TemplateBinding} to RadiusY (Rectangle) 
			selectedPipe.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = ResolveConverter("BottomRightCornerRadiusDoubleValueConverter") });

			// On every Loading event, the resource-based bindings on the pipe are refreshed, which
			// includes the theme-resource fill applied above.
			selectedPipe.Loading += (DependencyObject obj, object args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			selectedPipe.CreationComplete();

			grid.Children.Add(selectedPipe);

			#endregion

			#endregion

			// The Grid is registered after its children, but before the states that animate its
			// Background through _GridSubject.
			nameScope.RegisterName("Grid", grid);
			Grid = grid;

			#region #State

			// Uses the nameScope and grid locals of Build. It has to run after every element
			// property has been set, because the state storyboards and setters read the subject
			// fields.
			void CreateStates_5()
			{
				// Only the two moves between Unselected and UnselectedLocked get generated
				// transitions. 3,300,000 ticks of 100 ns each is 0.33 s, and during that time the
				// zero-duration locked animations are eased in or out. All other state changes
				// take effect at once.
				var selectionStates = new VisualStateGroup()
				{
					Name = "SelectionStates",
					Transitions =
					{
						new VisualTransition
						{
							From = "Unselected",
							To = "UnselectedLocked",
							GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000))
						},
						new VisualTransition
						{
							From = "UnselectedLocked",
							To = "Unselected",
							GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000))
						}
					}
				};

				// The Disabled state hides the pipe and swaps the content foreground and grid
				// background for the disabled theme resources.
				var disabled = new VisualState { Name = "Disabled" };
				disabled.Setters.Add(CreateCollapsedPipeSetter());
				disabled.Storyboard = new Storyboard
				{
					Children =
					{
						CreateObjectAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "PivotHeaderItemForegroundDisabled"),
						CreateObjectAnimation("Grid", _GridSubject, "Background", "PivotHeaderItemBackgroundDisabled")
					}
				};
				nameScope.RegisterName("Disabled", disabled);
				Disabled = disabled;
				selectionStates.States.Add(disabled);

				// The Unselected state only collapses the pipe. It has no storyboard, so the
				// foreground and background go back to their template-bound values.
				var unselected = new VisualState { Name = "Unselected" };
				unselected.Setters.Add(CreateCollapsedPipeSetter());
				nameScope.RegisterName("Unselected", unselected);
				Unselected = unselected;
				selectionStates.States.Add(unselected);

				// In UnselectedLocked the pipe is collapsed, the Grid is moved along X by the
				// PivotHeaderItemLockedTranslation resource, and the content is faded to opacity
				// 0.
				var unselectedLocked = new VisualState { Name = "UnselectedLocked" };
				unselectedLocked.Setters.Add(CreateCollapsedPipeSetter());
				// The helper leaves To unset. It is filled here from a theme resource, and just
				// below from the literal 0.
				var lockedTranslation = CreateInstantDoubleAnimation("ContentPresenterTranslateTransform", _ContentPresenterTranslateTransformSubject, "X");
				ApplyThemeResource(lockedTranslation, DoubleAnimation.ToProperty, "PivotHeaderItemLockedTranslation");
				var lockedOpacity = CreateInstantDoubleAnimation("ContentPresenter", _ContentPresenterSubject, "(Microsoft.UI.Xaml:UIElement.Opacity)");
				lockedOpacity.To = 0D;
				unselectedLocked.Storyboard = new Storyboard
				{
					Children =
					{
						lockedTranslation,
						lockedOpacity
					}
				};
				nameScope.RegisterName("UnselectedLocked", unselectedLocked);
				UnselectedLocked = unselectedLocked;
				selectionStates.States.Add(unselectedLocked);

				// Selected, SelectedPointerOver and SelectedPressed add no pipe setter. The pipe
				// therefore stays at its default visibility and shows only in these states.
				var selected = new VisualState { Name = "Selected" };
				selected.Storyboard = new Storyboard
				{
					Children =
					{
						CreateObjectAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "PivotHeaderItemForegroundSelected"),
						CreateObjectAnimation("Grid", _GridSubject, "Background", "PivotHeaderItemBackgroundSelected")
					}
				};
				nameScope.RegisterName("Selected", selected);
				Selected = selected;
				selectionStates.States.Add(selected);

				// The pointer-over and pressed states each come in a selected and an unselected
				// form. Each form picks its own pair of foreground and background resource keys,
				// and only the unselected forms collapse the pipe.
				var unselectedPointerOver = new VisualState { Name = "UnselectedPointerOver" };
				unselectedPointerOver.Setters.Add(CreateCollapsedPipeSetter());
				unselectedPointerOver.Storyboard = new Storyboard
				{
					Children =
					{
						CreateObjectAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "PivotHeaderItemForegroundUnselectedPointerOver"),
						CreateObjectAnimation("Grid", _GridSubject, "Background", "PivotHeaderItemBackgroundUnselectedPointerOver")
					}
				};
				nameScope.RegisterName("UnselectedPointerOver", unselectedPointerOver);
				UnselectedPointerOver = unselectedPointerOver;
				selectionStates.States.Add(unselectedPointerOver);

				var selectedPointerOver = new VisualState { Name = "SelectedPointerOver" };
				selectedPointerOver.Storyboard = new Storyboard
				{
					Children =
					{
						CreateObjectAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "PivotHeaderItemForegroundSelectedPointerOver"),
						CreateObjectAnimation("Grid", _GridSubject, "Background", "PivotHeaderItemBackgroundSelectedPointerOver")
					}
				};
				nameScope.RegisterName("SelectedPointerOver", selectedPointerOver);
				SelectedPointerOver = selectedPointerOver;
				selectionStates.States.Add(selectedPointerOver);

				var unselectedPressed = new VisualState { Name = "UnselectedPressed" };
				unselectedPressed.Setters.Add(CreateCollapsedPipeSetter());
				unselectedPressed.Storyboard = new Storyboard
				{
					Children =
					{
						CreateObjectAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "PivotHeaderItemForegroundUnselectedPressed"),
						CreateObjectAnimation("Grid", _GridSubject, "Background", "PivotHeaderItemBackgroundUnselectedPressed")
					}
				};
				nameScope.RegisterName("UnselectedPressed", unselectedPressed);
				UnselectedPressed = unselectedPressed;
				selectionStates.States.Add(unselectedPressed);

				var selectedPressed = new VisualState { Name = "SelectedPressed" };
				selectedPressed.Storyboard = new Storyboard
				{
					Children =
					{
						CreateObjectAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", "PivotHeaderItemForegroundSelectedPressed"),
						CreateObjectAnimation("Grid", _GridSubject, "Background", "PivotHeaderItemBackgroundSelectedPressed")
					}
				};
				nameScope.RegisterName("SelectedPressed", selectedPressed);
				SelectedPressed = selectedPressed;
				selectionStates.States.Add(selectedPressed);

				nameScope.RegisterName("SelectionStates", selectionStates);
				SelectionStates = selectionStates;

				// The group is attached to the Grid root, so the visual state manager finds these
				// states on the template's root element.
				var stateGroups_5 = new []
				{
					selectionStates
				};
				VisualStateManager.SetVisualStateGroups(grid, stateGroups_5);
			};

			CreateStates_5();
			#endregion

			// CreationComplete is called on the Grid last, once children, name registrations and
			// state groups are all in place.
			grid.CreationComplete();

			#endregion

			instance = grid;

			// instance always holds the Grid here, so this check always passes in the shown flow.
			var dObj = instance as DependencyObject;
			if(dObj != null)
			{
				// The scope is attached to the root, so lookups by name from inside the built tree
				// use this scope.
				Microsoft.UI.Xaml.NameScope.SetNameScope(dObj, nameScope);
				// Links the built tree back to this builder object, which owns the subjects that
				// the state animations refer to.
				FrameworkElementHelper.AddObjectReference(dObj, this);
			}

			return instance;
		}

		/// <summary>
		/// Every resource lookup in this class uses the same parse context, taken from one resource
		/// dictionary singleton.
		/// </summary>
		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_;

		/// <summary>
		/// Applies the theme resource with the given key to the property through the resolver
		/// singleton. It is used for the pipe fill, each key-frame value and the locked
		/// translation.
		/// </summary>
		private static void ApplyThemeResource(DependencyObject target, DependencyProperty property, string resourceKey)
		{
			ResourceResolverSingleton.Instance.ApplyResource(target, property, resourceKey, true, ParseContext);
		}

		/// <summary>
		/// Returns null when the key does not resolve or when the resource found is not an
		/// IValueConverter. In that case the calling binding has no converter.
		/// </summary>
		private static IValueConverter ResolveConverter(string resourceKey)
		{
			if (!ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out var resource, ParseContext))
			{
				return null;
			}

			return resource as IValueConverter;
		}

		/// <summary>
		/// Sets both the target name and the subject object, so the animation can be matched by
		/// name and also reached through the subject once its ElementInstance is filled.
		/// </summary>
		private static void SetAnimationTarget(Timeline animation, string targetName, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string targetProperty)
		{
			Storyboard.SetTargetName(animation, targetName);
			Storyboard.SetTarget(animation, target);
			Storyboard.SetTargetProperty(animation, targetProperty);
		}

		/// <summary>
		/// Creates an animation with a single discrete key frame at time zero. The theme-resource
		/// value is applied as soon as the storyboard starts and stays until the state is left.
		/// </summary>
		private static ObjectAnimationUsingKeyFrames CreateObjectAnimation(string targetName, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string targetProperty, string valueResourceKey)
		{
			var animation = new ObjectAnimationUsingKeyFrames();
			var keyFrame = new DiscreteObjectKeyFrame
			{
				KeyTime = global::System.TimeSpan.FromTicks(0) /* 00:00:00 */
			};
			ApplyThemeResource(keyFrame, ObjectKeyFrame.ValueProperty, valueResourceKey);
			animation.KeyFrames.Add(keyFrame);
			SetAnimationTarget(animation, targetName, target, targetProperty);
			return animation;
		}

		/// <summary>
		/// The duration is zero and no To value is set, so the caller must set To. With zero
		/// duration, the end value is applied at once unless a generated transition stretches it
		/// out.
		/// </summary>
		private static DoubleAnimation CreateInstantDoubleAnimation(string targetName, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string targetProperty)
		{
			var animation = new DoubleAnimation
			{
				Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
			};
			SetAnimationTarget(animation, targetName, target, targetProperty);
			return animation;
		}

		/// <summary>
		/// Returns a new Setter on each call that sets SelectedPipe's Visibility to Collapsed
		/// through _SelectedPipeSubject. It is an instance method because it reads that field.
		/// </summary>
		private Setter CreateCollapsedPipeSetter()
		{
			return new Setter(new TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed");
		}

		/// <summary>
		/// This and the properties below wrap a subject field. The getter casts the subject's
		/// ElementInstance to the element type, and the setter stores the element that Build just
		/// created.
		/// </summary>
		Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.Shapes.Rectangle SelectedPipe
		{
			get
			{
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_SelectedPipeSubject.ElementInstance;
			}
			set
			{
				_SelectedPipeSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.Controls.Grid Grid
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_GridSubject.ElementInstance;
			}
			set
			{
				_GridSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.VisualState Unselected
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UnselectedSubject.ElementInstance;
			}
			set
			{
				_UnselectedSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.VisualState UnselectedLocked
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UnselectedLockedSubject.ElementInstance;
			}
			set
			{
				_UnselectedLockedSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.VisualState UnselectedPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UnselectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_UnselectedPointerOverSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.VisualState UnselectedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UnselectedPressedSubject.ElementInstance;
			}
			set
			{
				_UnselectedPressedSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.VisualStateGroup SelectionStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance;
			}
			set
			{
				_SelectionStatesSubject.ElementInstance = value;
			}
		}
		#region ElementName Subjects

		/// <summary>
		/// These fields are created together with the builder object, before Build runs. Animations
		/// and setters can therefore capture a subject first, and Build fills in its
		/// ElementInstance through the matching property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedLockedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#endregion

	}
}
