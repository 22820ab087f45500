/*
 * Builds the visual tree for a suggestion box and returns its root as an Android view: a Grid
 * holding a TextBox and a Popup, whose Border child wraps a ListView of suggestions. Most of the
 * TextBox and list settings come from the templated parent through TemplatedParent bindings. The
 * list's brushes, thickness and sizes come from theme resources instead, and these are refreshed
 * when the root starts loading. Every named element is registered in one shared name scope and
 * stored through an ElementNameSubject behind a private property, and the list is also held in a
 * weak ComponentHolder. The root carries one visual state group with Landscape and Portrait
 * states.
 */
using Microsoft.UI.Xaml;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml;
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC158
	{
		/// <summary>
		/// Each element is created with IsParsing set and handed to the apply helper along with a
		/// handler that registers its name, stores it, sets bindings and calls CreationComplete. A
		/// parent's helper call runs only after its initializer has built its children, so the
		/// handlers fire innermost first. The order is TextBox, UpwardTransform, SuggestionsList,
		/// SuggestionsContainer and SuggestionsPopup, then LayoutRoot, followed by its two visual
		/// states and their group.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_10171)
		{
			// This single scope is shared by every handler below, and it is attached to the root
			// at the end only if the root has no scope yet.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View ret = null;
			ret = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
 new global::Microsoft.UI.Xaml.Controls.Grid()
{
IsParsing=true,
Name="LayoutRoot",
Children = {
 mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
 new global::Microsoft.UI.Xaml.Controls.TextBox()
{
// The TextBox has zero margin, and its IME candidate window is asked to align with the box's
// bottom edge.
IsParsing=true,
Name="TextBox",
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0),
DesiredCandidateWindowAlignment = global::Microsoft.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge,
}
 , new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler38( (global::Microsoft.UI.Xaml.Controls.TextBox c6138)=>{
nameScope.RegisterName("TextBox", (c6138));
this.TextBox = c6138;
// Style, placeholder, header, width, description and focus-visual settings all come from the
// templated parent, so changing them on the owning control reaches the TextBox with no code here.
c6138.SetBinding( global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "TextBoxStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
c6138.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
c6138.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
c6138.SetBinding( global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
c6138.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBox.DescriptionProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Description", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
// Turning off bring-into-view on focus keeps an enclosing ScrollViewer from scrolling when the
// TextBox gets focus.
global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c6138, (bool)(false));
global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex((global::Microsoft.UI.Xaml.DependencyObject)(c6138), (double)(0));
c6138.SetBinding( global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "UseSystemFocusVisuals", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
c6138.CreationComplete();
}
))
 , mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
 new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()
{
// IsOpen is not set here, so the Popup starts in its default closed state.
IsParsing=true,
Name="SuggestionsPopup",
Child = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
 new global::Microsoft.UI.Xaml.Controls.Border()
{
// The Border's RenderTransform is a TranslateTransform with no offsets set, so it starts at zero.
// It is registered as UpwardTransform so it can be found by that name.
IsParsing=true,
Name="SuggestionsContainer",
RenderTransform = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
 new global::Microsoft.UI.Xaml.Media.TranslateTransform()
 , new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler85( (global::Microsoft.UI.Xaml.Media.TranslateTransform c6139)=>{
nameScope.RegisterName("UpwardTransform", (c6139));
this.UpwardTransform = c6139;
}
))
,
Child = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
 new global::Microsoft.UI.Xaml.Controls.ListView()
{
// Enabling item clicks makes the list raise ItemClick on a tap. Replacing the transitions with an
// empty collection means items appear without container transitions.
IsParsing=true,
Name="SuggestionsList",
IsItemClickEnabled = (bool)(true),
ItemContainerTransitions = new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection(),
}
 , new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler103( (global::Microsoft.UI.Xaml.Controls.ListView c6140)=>{
nameScope.RegisterName("SuggestionsList", (c6140));
this.SuggestionsList = c6140;
// The list's background, border thickness and border brush, and further down its max height,
// margin and padding, are theme resources looked up by key rather than TemplatedParent bindings.
// They therefore follow the theme, not properties on the owning control.
ResourceResolverSingleton.Instance.ApplyResource(c6140, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "AutoSuggestBoxSuggestionsListBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(c6140, global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "AutoSuggestListBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(c6140, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "AutoSuggestBoxSuggestionsListBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
// Display settings pass through from the templated parent, so a DisplayMemberPath, ItemTemplate,
// template selector or container style set on the owning control shapes each suggestion row.
c6140.SetBinding( global::Microsoft.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "DisplayMemberPath", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
c6140.SetBinding( global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ItemTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
c6140.SetBinding( global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ItemTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
c6140.SetBinding( global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ItemContainerStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
ResourceResolverSingleton.Instance.ApplyResource(c6140, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "AutoSuggestListMaxHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(c6140, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestListMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(c6140, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "AutoSuggestListPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
// Storing the list in the weak holder lets the Loading handler below find it again and refresh its
// resource bindings.
this._component_0 = c6140;
c6140.CreationComplete();
}
)),
}
 , new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26( (global::Microsoft.UI.Xaml.Controls.Border c6141)=>{
// This handler runs only after both the RenderTransform and the ListView child have been built and
// registered.
nameScope.RegisterName("SuggestionsContainer", (c6141));
this.SuggestionsContainer = c6141;
c6141.CreationComplete();
}
))
}
 , new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler63( (global::Microsoft.UI.Xaml.Controls.Primitives.Popup c6142)=>{
nameScope.RegisterName("SuggestionsPopup", (c6142));
this.SuggestionsPopup = c6142;
c6142.CreationComplete();
}
))
},
}
 , new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17( (global::Microsoft.UI.Xaml.Controls.Grid c6143)=>{
nameScope.RegisterName("LayoutRoot", (c6143));
this.LayoutRoot = c6143;
// Visual state groups are attached to the Grid through VisualStateManager inside the Grid's own
// handler, after LayoutRoot is registered.
global::Microsoft.UI.Xaml.Controls.Grid VisualStateManager_VisualStateGroups_Grid = (c6143);
// This is one group, Orientation, with two states, Landscape and Portrait. The states carry names
// only, with no setters or storyboards, so switching between them changes nothing visible in this
// template.
global::Microsoft.UI.Xaml.VisualStateGroup[] VisualStateManager_VisualStateGroups_VisualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[1] {
 mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
 new global::Microsoft.UI.Xaml.VisualStateGroup
{
Name = "Orientation",
States = {
 mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
 new global::Microsoft.UI.Xaml.VisualState()
{
Name="Landscape",
}
 , new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20( (global::Microsoft.UI.Xaml.VisualState c6144)=>{
nameScope.RegisterName("Landscape", (c6144));
this.Landscape = c6144;
}
))
 , mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
 new global::Microsoft.UI.Xaml.VisualState()
{
Name="Portrait",
}
 , new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20( (global::Microsoft.UI.Xaml.VisualState c6145)=>{
nameScope.RegisterName("Portrait", (c6145));
this.Portrait = c6145;
}
))
},
}
 , new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21( (global::Microsoft.UI.Xaml.VisualStateGroup c6146)=>{
nameScope.RegisterName("Orientation", (c6146));
this.Orientation = c6146;
}
))
};
// The groups are set once the array is complete, so VisualStateManager receives both states
// together.
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(VisualStateManager_VisualStateGroups_Grid, VisualStateManager_VisualStateGroups_VisualStateGroups);
c6143.CreationComplete();
}
));
// When the root is a FrameworkElement, its Loading event refreshes the list's resource bindings,
// updating theme values that were resolved during construction. The list is read from the weak
// holder at the moment the event fires.
if(ret is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
{
frameworkElement.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
}


			// The scope is attached, with the root as its owner, only when the root has no scope
			// of its own. AddObjectReference then runs with this builder in either case.
			if(ret is Microsoft.UI.Xaml.DependencyObject d)
			{
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, nameScope);
					nameScope.Owner = d;
				}
				FrameworkElementHelper.AddObjectReference(d, this);
			}
			return ret;
		}
		/// <summary>
		/// _component_0 reads and writes through a holder created with isWeak: true. The getter
		/// casts the stored instance to ListView, so null stays null and any other type throws
		/// InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ListView _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ListView)_component_0_Holder.Instance;
			}

			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each named element below follows the same pattern: a private property whose getter casts
		/// the instance held by its ElementNameSubject and whose setter stores into it. The
		/// handlers in Build call these setters right after registering each name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBox TextBox
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBox)_TextBoxSubject.ElementInstance;
			}
			set
			{
				_TextBoxSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.TranslateTransform UpwardTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_UpwardTransformSubject.ElementInstance;
			}
			set
			{
				_UpwardTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UpwardTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// SuggestionsList and _component_0 are set to the same ListView in one handler, one
		/// through a subject and the other through the weak holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ListView SuggestionsList
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ListView)_SuggestionsListSubject.ElementInstance;
			}
			set
			{
				_SuggestionsListSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border SuggestionsContainer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_SuggestionsContainerSubject.ElementInstance;
			}
			set
			{
				_SuggestionsContainerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Popup SuggestionsPopup
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_SuggestionsPopupSubject.ElementInstance;
			}
			set
			{
				_SuggestionsPopupSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Landscape
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
			}
			set
			{
				_LandscapeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Portrait
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			}
			set
			{
				_PortraitSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Orientation is the VisualStateGroup, and its handler runs after those of its two states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup Orientation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
			}
			set
			{
				_OrientationSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
