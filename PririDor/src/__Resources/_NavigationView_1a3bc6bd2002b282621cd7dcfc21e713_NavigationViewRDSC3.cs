/*
 * Builds a header layout and returns it as a UI element: an outer Grid holds a left-aligned inner
 * Grid, which holds a single-line TextBlock that shows the templated parent's Content. The outer
 * Grid also gets a "PaneStates" visual state group that switches the TextBlock between Visible and
 * Collapsed. Each named element is registered in a NameScope that is attached to the root. Each
 * named element is also stored, through a write-only property, in an ElementNameSubject field. The
 * state setter and the transition animations hold those subjects, not the TextBlock itself.
 */
namespace PririDor.__Resources
{
	/// <summary>
	/// Holds the element subjects, which are shared across Build calls. Calling Build again on the
	/// same instance points the subjects at the newer elements.
	/// </summary>
	internal class _NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_NavigationViewRDSC3
	{
		/// <summary>
		/// Nests each element's configuration in a callback that runs after its object initializer,
		/// then calls CreationComplete for that element.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build()
		{
			// Names registered here are attached to the root only when Build finishes.
			var nameScope = new Windows.UI.Xaml.NameScope();
			var ownerRootObject =
new global::Windows.UI.Xaml.Controls.Grid() {
IsParsing=true,				Children =
				{
new global::Windows.UI.Xaml.Controls.Grid() {
IsParsing=true,					Name="InnerHeaderGrid",HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Left,					Children =
					{
new global::Windows.UI.Xaml.Controls.TextBlock() {
// Margin is left, top, right, bottom, so there are 16 units on each side and 8 above and below.
// NoWrap keeps the header on one line.
IsParsing=true,						Name="HeaderText",VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center,						Margin=new global::Windows.UI.Xaml.Thickness(16,8,16,8),						FontSize=16d,						LineHeight=23d,						TextWrapping=global::Windows.UI.Xaml.TextWrapping.NoWrap,					}.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(c201=>						{
							nameScope.RegisterName("HeaderText", c201);HeaderText = c201;							{
								// Looks up "MaterialLowOpacity" by key as a static resource, not a
								// theme resource, and applies it to Opacity.
								global::Uno.UI.ResourceResolver.ApplyResource(c201, global::Windows.UI.Xaml.UIElement.OpacityProperty, "MaterialLowOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
							}
							{
								// A TemplatedParent source means the text follows the Content of
								// the control whose template hosts this element.
								c201.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
							}
							// Runs after the name, the resource and the binding are all applied.
							c201.CreationComplete();
							})
					}
				}.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(c202=>					{
						nameScope.RegisterName("InnerHeaderGrid", c202);InnerHeaderGrid = c202;c202.CreationComplete();						})
			}
		}.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(c203=>			{
			// Groups are set on the root Grid, so state changes for the header are driven from the
			// root.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c203, new global::Windows.UI.Xaml.VisualStateGroup[] {
							new global::Windows.UI.Xaml.VisualStateGroup() {
Name="PaneStates",							Transitions =
							{
new global::Windows.UI.Xaml.VisualTransition() {
								// The single key frame at tick 0 makes the switch to Visible
								// happen at once, with no fade.
								From="HeaderTextCollapsed",								To="HeaderTextVisible",								Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
Children =
{
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
KeyFrames =
{
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
KeyTime=global::System.TimeSpan.FromTicks(0),Value="Visible"}}}.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(c205=>
{
																					// The animation targets the TextBlock both by the
																					// name "HeaderText" and by the subject. The subject
																					// has already been filled when HeaderText was
																					// assigned above.
																					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c205, "HeaderText");								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c205, _HeaderTextSubject);								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c205, "Visibility");							})}}},								new global::Windows.UI.Xaml.VisualTransition() {																From="HeaderTextVisible",								To="HeaderTextCollapsed",								Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
Children =
{
new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
KeyFrames =
{
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
KeyTime=global::System.TimeSpan.FromTicks(0),Value="Collapsed"}}}.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(c208=>
{
																					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c208, "HeaderText");								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c208, _HeaderTextSubject);								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c208, "Visibility");							})}}}},							States =
							{
new global::Windows.UI.Xaml.VisualState() {
// This state has no setters. Entering it only drops the Collapsed setter of its sibling state.
Name="HeaderTextVisible"}.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(c210=>									{
										nameScope.RegisterName("HeaderTextVisible", c210);HeaderTextVisible = c210;}),								new global::Windows.UI.Xaml.VisualState() {
// The setter reaches the TextBlock through the subject, so it resolves to whichever instance was
// last assigned to HeaderText.
Name="HeaderTextCollapsed",									Setters=								{
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HeaderTextSubject,"Visibility"),"Collapsed")}}.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(c211=>									{
										nameScope.RegisterName("HeaderTextCollapsed", c211);HeaderTextCollapsed = c211;})}}.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(c212=>							{
								nameScope.RegisterName("PaneStates", c212);PaneStates = c212;})}			);			c203.CreationComplete();			});
			// Attaches the scope so name lookups inside this tree find the registered elements.
			if (ownerRootObject != null) { global::Windows.UI.Xaml.NameScope.SetNameScope(ownerRootObject, nameScope); }
			return ownerRootObject;
		}
		/// <summary>
		/// Created with the instance, so animations and setters can capture these fields before
		/// Build assigns any element.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _InnerHeaderGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderTextVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderTextCollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PaneStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Write-only. Assigning a value only updates the matching subject.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock HeaderText
		{
			set
			{
				_HeaderTextSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid InnerHeaderGrid
		{
			set
			{
				_InnerHeaderGridSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState HeaderTextVisible
		{
			set
			{
				_HeaderTextVisibleSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState HeaderTextCollapsed
		{
			set
			{
				_HeaderTextCollapsedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup PaneStates
		{
			set
			{
				_PaneStatesSubject.ElementInstance = value;
			}
		}
	}
}
