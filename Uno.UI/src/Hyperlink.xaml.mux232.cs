/*
 * Builds the visual tree for a hyperlink-style button template: a Grid whose Margin and Background
 * follow the templated parent's Padding and Background, holding one ContentPresenter named "Text"
 * that shows the parent's Content and ContentTemplate. The Grid carries a CommonStates group with
 * Normal, PointerOver, Pressed and Disabled states. The last three each set Foreground, Background
 * and BorderBrush on "Text" through zero-time discrete keyframes whose values come from named
 * resources. Named parts are kept in private properties backed by ElementNameSubject or
 * ComponentHolder objects, and one NameScope created per Build call is shared by every
 * registration and attached to the root before it is returned.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Build writes the named parts into this instance's properties, so a second Build call on the
	/// same instance replaces the references left by the first.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC49
	{
		/// <summary>
		/// Creates a fresh scope, builds the Grid and its single child, hooks a resource refresh
		/// onto Loading, attaches the scope to the root and returns the Grid typed as an Android
		/// view.
		/// </summary>
		public Android.Views.View Build(global::System.Object __ResourceOwner_8541)
		{
			// One scope per built tree: every RegisterName below goes into it, each keyframe is
			// given it, and it ends up attached to the root, so name lookups resolve against this
			// tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			Android.Views.View contentRoot;
			// XamlApply pairs each new object with a callback that configures it. Because the
			// Children initializer is evaluated as an argument, the ContentPresenter and its
			// callback are finished before the Grid's own callback at __owner runs.
			contentRoot = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Controls.Grid{IsParsing = true, Children =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Controls.ContentPresenter{IsParsing = true, Name = "Text"},
__child => {

// Registering "Text" lets the storyboards, which name it through SetTargetName, find this
// presenter in the scope; assigning Text also fills _TextSubject, which the animations use through
// SetTarget.
nameScope.RegisterName("Text", __child);
Text = __child;
// Every binding here uses TemplatedParent, so Content and ContentTemplate follow whichever control
// this template is applied to.
__child.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
__child.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Alignment is taken from the parent's content alignment properties, not its own alignment, so the
// parent can place its content independently of where it is placed itself.
__child.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
__child.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Called only after all four bindings are set on the presenter.
__child.CreationComplete();
}
			)
}
}, 
__owner => {

// The Grid's Margin follows the parent's Padding, so the padding insets the whole Grid; for
// example, a Padding of 4 leaves 4 units between the parent's edge and the Grid and its
// Background.
__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The single-element array holds the CommonStates group, whose four states are all built while the
// array initializer is evaluated, before this call attaches them.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
__owner, 
new[]{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.VisualStateGroup{Name = "CommonStates", States =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.VisualState{  Name = "Normal"},
__child => {

// Normal is registered but given no storyboard, so entering it applies no keyframes of its own.
nameScope.RegisterName("Normal", __child);
Normal = __child;
}
			)
, 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.VisualState{  Name = "PointerOver"},
__child => {

nameScope.RegisterName("PointerOver", __child);
PointerOver = __child;
// The storyboard is built inside the callback passed to SetVisualStateLazy rather than here, so
// _component_0 to _component_2 are assigned only when that callback runs.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__child, () =>
{
// Reassigns the same name the initializer already gave this state.
__child.Name = "PointerOver";
var visualState = (global::Windows.UI.Xaml.VisualState)__child;
// Three animations follow, one per property, all aimed at "Text".
var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::System.TimeSpan.FromTicks(0)},
__key => {

// The keyframe's Value is filled from a resource key rather than a literal; a KeyTime of zero
// ticks makes the value apply as soon as the storyboard starts.
ResourceResolverSingleton.Instance.ApplyResource(__key, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
// Stored through its holder so the Loading handler can refresh this keyframe's resource binding
// later.
_component_0 = __key;
// Giving the keyframe the template's scope lets name lookups that start from it resolve against
// this tree.
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);}
)}
},
__key => {

// Both a target name and the _TextSubject target are set; the subject carries whatever presenter
// the Text setter placed in it.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__key, "Text");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__key, _TextSubject);
// The property path is given as a plain string naming the presenter's Foreground.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__key, "Foreground");
}
));
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::System.TimeSpan.FromTicks(0)},
__key => {

// Same keyframe shape as above, with the background resource key, held in _component_1.
ResourceResolverSingleton.Instance.ApplyResource(__key, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
_component_1 = __key;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);}
)}
},
__key => {

// All three animations in this state share the "Text" target and differ only in resource key and
// property.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__key, "Text");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__key, _TextSubject);
// Background is the second of the three properties switched on the presenter.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__key, "Background");
}
));
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::System.TimeSpan.FromTicks(0)},
__key => {

// The border-brush key fills _component_2, last of the PointerOver triple.
ResourceResolverSingleton.Instance.ApplyResource(__key, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
_component_2 = __key;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);}
)}
},
__key => {

global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__key, "Text");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__key, _TextSubject);
// BorderBrush closes the trio; Pressed and Disabled repeat Foreground, Background and BorderBrush
// in the same order with their own resource keys.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__key, "BorderBrush");
}
));
// Assigned only after all three animations have been added to the storyboard.
visualState.Storyboard = storyboard;
});
}
			)
, 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.VisualState{  Name = "Pressed"},
__child => {

// Pressed is built the same way as PointerOver, with its resource keys filling _component_3 to
// _component_5.
nameScope.RegisterName("Pressed", __child);
Pressed = __child;
// As with PointerOver, this storyboard and its keyframes exist only once the lazy callback has
// run.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__child, () =>
{
__child.Name = "Pressed";
var visualState = (global::Windows.UI.Xaml.VisualState)__child;
var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::System.TimeSpan.FromTicks(0)},
__key => {

// Foreground key for the pressed look, held in _component_3.
ResourceResolverSingleton.Instance.ApplyResource(__key, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
_component_3 = __key;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);}
)}
},
__key => {

global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__key, "Text");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__key, _TextSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__key, "Foreground");
}
));
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::System.TimeSpan.FromTicks(0)},
__key => {

// Background key for the pressed look, held in _component_4.
ResourceResolverSingleton.Instance.ApplyResource(__key, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
_component_4 = __key;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);}
)}
},
__key => {

global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__key, "Text");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__key, _TextSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__key, "Background");
}
));
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::System.TimeSpan.FromTicks(0)},
__key => {

// Border-brush key for the pressed look, held in _component_5.
ResourceResolverSingleton.Instance.ApplyResource(__key, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
_component_5 = __key;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);}
)}
},
__key => {

global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__key, "Text");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__key, _TextSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__key, "BorderBrush");
}
));
// Completes the Pressed storyboard with its three animations.
visualState.Storyboard = storyboard;
});
}
			)
, 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.VisualState{  Name = "Disabled"},
__child => {

// Disabled mirrors the other two animated states, with its resource keys filling _component_6 to
// _component_8.
nameScope.RegisterName("Disabled", __child);
Disabled = __child;
// Deferred in the same way, so the disabled keyframes are assigned only when this callback runs.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__child, () =>
{
__child.Name = "Disabled";
var visualState = (global::Windows.UI.Xaml.VisualState)__child;
var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::System.TimeSpan.FromTicks(0)},
__key => {

// Foreground key for the disabled look, held in _component_6.
ResourceResolverSingleton.Instance.ApplyResource(__key, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
_component_6 = __key;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);}
)}
},
__key => {

global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__key, "Text");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__key, _TextSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__key, "Foreground");
}
));
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::System.TimeSpan.FromTicks(0)},
__key => {

// Background key for the disabled look, held in _component_7.
ResourceResolverSingleton.Instance.ApplyResource(__key, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
_component_7 = __key;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);}
)}
},
__key => {

global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__key, "Text");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__key, _TextSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__key, "Background");
}
));
storyboard.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{ KeyFrames =
{ 
	global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::System.TimeSpan.FromTicks(0)},
__key => {

// Border-brush key for the disabled look, held in _component_8.
ResourceResolverSingleton.Instance.ApplyResource(__key, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
_component_8 = __key;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);}
)}
},
__key => {

global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__key, "Text");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__key, _TextSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__key, "BorderBrush");
}
));
// Completes the Disabled storyboard, the last of the three animated states.
visualState.Storyboard = storyboard;
});
}
			)
}
}, 
__child => {

// The group is registered after its four states have been built, since its callback runs once the
// States initializer is complete.
nameScope.RegisterName("CommonStates", __child);
CommonStates = __child;
}
)}
	);
// CreationComplete on the Grid comes only after its bindings and state groups are attached.
__owner.CreationComplete();
}
			);
			// The as-cast guards the Loading hookup; a root that is not a FrameworkElement would
			// get no refresh handler.
			var __rootInstance = contentRoot as global::Windows.UI.Xaml.FrameworkElement;
			if(__rootInstance != null)
			{
				// Each time Loading is raised, all nine keyframe holders are passed to
				// UpdateResourceBindings, so the resource-key values can be re-read at that point
				// rather than only when each keyframe was created.
				__rootInstance.Loading += (s, e) =>
				{
					// Indexes 0 to 2 belong to PointerOver, 3 to 5 to Pressed and 6 to 8 to
					// Disabled, each triple ordered Foreground, Background, BorderBrush.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				};
			}
			
			{
				// Attaches the shared scope to the root when the root is a DependencyObject.
				var __rootDependencyObject = contentRoot as global::Windows.UI.Xaml.DependencyObject;
				if(__rootDependencyObject != null)
				{
					// With the scope on the root, lookups that start anywhere in the tree find the
					// registered names; Owner points the scope back at that same root.
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
					nameScope.Owner = __rootDependencyObject;
					// Records this builder instance against the root object, which holds the
					// named-part properties filled during Build.
					FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
				}
			}

			// Returned as an Android view, the type Build declares, even though it is the Grid
			// built above.
			return contentRoot;
		}

		/// <summary>
		/// _component_0 to _component_8 are typed wrappers over ComponentHolder: the setter stores
		/// into the holder's Instance, and the getter casts that Instance back to
		/// DiscreteObjectKeyFrame.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
 _component_0
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;}
			set{ _component_0_Holder.Instance = value;}
		}
		/// <summary>
		/// The holders are created in field initializers, before Build runs, so every setter inside
		/// Build has a holder to write into.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Same wrapper pattern; the index only marks which state and property the keyframe belongs
		/// to.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
 _component_1
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;}
			set{ _component_1_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Holds the third PointerOver keyframe, the border brush.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
 _component_2
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;}
			set{ _component_2_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// First of the Pressed triple.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
 _component_3
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;}
			set{ _component_3_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
 _component_4
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;}
			set{ _component_4_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
 _component_5
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;}
			set{ _component_5_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// First of the Disabled triple.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
 _component_6
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;}
			set{ _component_6_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
 _component_7
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;}
			set{ _component_7_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Last holder, the Disabled border brush.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
 _component_8
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;}
			set{ _component_8_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// _TextSubject exists before Build runs, so storyboards built in the deferred callbacks
		/// can be pointed at it while the Text setter fills in the presenter.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _TextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reads and writes go through _TextSubject rather than a plain field, so anything holding
		/// the subject reaches the presenter assigned during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Text
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_TextSubject.ElementInstance;
			}
			set
			{
				_TextSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal, PointerOver, Pressed, Disabled and CommonStates follow the same subject-backed
		/// pattern as Text, each assigned once in Build's callbacks.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its getter casts the subject's ElementInstance back to VisualState.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same cast-through-subject pattern for Pressed.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same cast-through-subject pattern for Disabled.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group, unlike the states, is cast back to VisualStateGroup.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
