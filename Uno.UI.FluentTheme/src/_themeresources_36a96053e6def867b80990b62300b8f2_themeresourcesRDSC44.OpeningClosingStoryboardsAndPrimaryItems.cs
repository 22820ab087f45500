/*
 * Wires up the named parts of a flyout command-bar template. The outer class keeps one
 * ElementNameSubject holder for each named element, storyboard and visual state, and each
 * write-only property only moves an instance into its holder. TemplateScope carries the owner and
 * the template's NameScope. Its Register helpers add an element to that scope under its name and
 * store it in the owner's holder, and some then apply bindings, a resource, a grid column or
 * CreationComplete. Its Configure helpers aim keyframe animations at holders and their X property,
 * so animations get holders rather than elements, and the holders get their elements only through
 * the Register helpers. The nested builder class makes a separate horizontal StackPanel that has
 * its own name scope.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Data;
	using Android.Views;
	using Uno.UI;
	using Uno.UI.Controls;
	using Windows.UI.Xaml.Media.Imaging;

	/// <summary>
	/// Holder for the CommandBarFlyoutCommandBarStyle
	/// ControlTemplate
	/// </summary>
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44
	{
		/// <summary>
		/// Every property in this class follows one pattern: a setter with no getter that writes
		/// the value into the ElementNameSubject declared just below it. Code that needs the
		/// element reads it from that subject, not from the property. Setting the property again
		/// overwrites ElementInstance, so the subject holds whichever instance was assigned last.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.Storyboard OpeningStoryboard
		{
			// RegisterOpeningStoryboard is the helper in this file that assigns this, right after
			// it adds the storyboard to the template's name scope under the same name.
			set { _OpeningStoryboardSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The field initializer creates the subject with the class instance, so it exists before
		/// any element is registered. Being readonly, the field always refers to that same holder,
		/// even as its ElementInstance changes.
		/// </summary>
		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OpeningStoryboardSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.Animation.Storyboard ClosingStoryboard
		{
			// RegisterClosingStoryboard sets this value, in the same order its opening counterpart
			// uses: add the name to the scope first, then store it here.
			set { _ClosingStoryboardSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Holds the closing storyboard once RegisterClosingStoryboard has run. Until then its
		/// ElementInstance is whatever the ElementNameSubject constructor leaves there.
		/// </summary>
		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ClosingStoryboardSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.TranslateTransform OuterContentRootClipTransform
		{
			// RegisterOuterContentRootClipTransform sets this value. The animations do not read
			// this property; they are given the subject below instead.
			set { _OuterContentRootClipTransformSubject.ElementInstance = value; }
		}

		/// <summary>
		/// ConfigureOpeningContentClipAnimation and ConfigureClosingContentClipAnimation both pass
		/// this subject to Storyboard.SetTarget. Both storyboards therefore animate the X of
		/// whichever transform is stored here, and replacing the transform changes the element both
		/// of them reach.
		/// </summary>
		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OuterContentRootClipTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.RectangleGeometry OuterContentRootClip
		{
			// RegisterOuterContentRootClip sets this value and then binds the geometry's Rect.
			// Storing it here does not depend on that binding.
			set { _OuterContentRootClipSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Filled by RegisterOuterContentRootClip. The geometry stored here gets the same bound
		/// rectangle as the one in the ContentRootClip holder.
		/// </summary>
		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OuterContentRootClipSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.TranslateTransform ContentRootClipTransform
		{
			// RegisterContentRootClipTransform sets this value. None of the Configure helpers in
			// TemplateScope use its subject as an animation target.
			set { _ContentRootClipTransformSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ContentRootClipTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.RectangleGeometry ContentRootClip
		{
			// RegisterContentRootClip sets this value before binding the geometry's Rect to the
			// templated parent's clip rectangle.
			set { _ContentRootClipSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ContentRootClipSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.ItemsControl PrimaryItemsControl
		{
			// RegisterPrimaryItemsControl assigns this before it places the control in grid column
			// 0 and calls CreationComplete, so the holder already refers to the control while
			// those last steps run.
			set { _PrimaryItemsControlSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.TranslateTransform MoreButtonTransform
		{
			// RegisterMoreButtonTransform sets this value. Apart from the name scope entry, the
			// helper does nothing else with the transform.
			set { _MoreButtonTransformSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _MoreButtonTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.FontIcon EllipsisIcon
		{
			// RegisterEllipsisIcon sets this value before the icon's font family is resolved from
			// resources.
			set { _EllipsisIconSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _EllipsisIconSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Button MoreButton
		{
			// RegisterMoreButton sets this value first. Its bindings, style, column and key-tip
			// flag are applied afterwards, to the same instance.
			set { _MoreButtonSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Grid PrimaryItemsRoot
		{
			// RegisterPrimaryItemsRoot sets this value before binding the grid's border and corner
			// properties to the templated parent.
			set { _PrimaryItemsRootSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _PrimaryItemsRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.TranslateTransform OuterOverflowContentRootClipTransform
		{
			// ConfigureOpeningOverflowClipAnimation and ConfigureClosingOverflowClipAnimation both
			// target this property's subject. Of the overflow-side holders, it is the only one
			// that the TemplateScope helpers here reference.
			set { _OuterOverflowContentRootClipTransformSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OuterOverflowContentRootClipTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.RectangleGeometry OuterOverflowContentRootClip
		{
			set { _OuterOverflowContentRootClipSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OuterOverflowContentRootClipSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.TranslateTransform OverflowContentRootTransform
		{
			set { _OverflowContentRootTransformSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OverflowContentRootTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.TranslateTransform OverflowContentRootClipTransform
		{
			set { _OverflowContentRootClipTransformSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.RectangleGeometry OverflowContentRootClip
		{
			set { _OverflowContentRootClipSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.CommandBarOverflowPresenter SecondaryItemsControl
		{
			set { _SecondaryItemsControlSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Grid OverflowContentRoot
		{
			set { _OverflowContentRootSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OverflowContentRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Grid OuterOverflowContentRoot
		{
			set { _OuterOverflowContentRootSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OuterOverflowContentRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Popup OverflowPopup
		{
			set { _OverflowPopupSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OverflowPopupSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Grid ContentRoot
		{
			set { _ContentRootSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Grid OuterContentRoot
		{
			set { _OuterContentRootSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _OuterContentRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set { _LayoutRootSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState Normal
		{
			// Visual states and visual state groups get holders in the same way as visual
			// elements. A state or group can therefore be looked up through its subject just like
			// any other named part.
			set { _NormalSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState CompactClosed
		{
			set { _CompactClosedSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _CompactClosedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState CompactOpenUp
		{
			set { _CompactOpenUpSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _CompactOpenUpSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState CompactOpenDown
		{
			set { _CompactOpenDownSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _CompactOpenDownSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualStateGroup DisplayModeStates
		{
			set { _DisplayModeStatesSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState Collapsed
		{
			set { _CollapsedSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState ExpandedUp
		{
			set { _ExpandedUpSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ExpandedUpSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState ExpandedDown
		{
			set { _ExpandedDownSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ExpandedDownSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualStateGroup ExpansionStates
		{
			set { _ExpansionStatesSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ExpansionStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState BothCommands
		{
			set { _BothCommandsSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _BothCommandsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState PrimaryCommandsOnly
		{
			set { _PrimaryCommandsOnlySubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _PrimaryCommandsOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState SecondaryCommandsOnly
		{
			set { _SecondaryCommandsOnlySubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _SecondaryCommandsOnlySubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualStateGroup AvailableCommandsStates
		{
			set { _AvailableCommandsStatesSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _AvailableCommandsStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState Default
		{
			set { _DefaultSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _DefaultSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState ExpandedUpWithPrimaryCommands
		{
			set { _ExpandedUpWithPrimaryCommandsSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ExpandedUpWithPrimaryCommandsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState ExpandedDownWithPrimaryCommands
		{
			set { _ExpandedDownWithPrimaryCommandsSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ExpandedDownWithPrimaryCommandsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState ExpandedUpWithoutPrimaryCommands
		{
			set { _ExpandedUpWithoutPrimaryCommandsSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ExpandedUpWithoutPrimaryCommandsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState ExpandedDownWithoutPrimaryCommands
		{
			set { _ExpandedDownWithoutPrimaryCommandsSubject.ElementInstance = value; }
		}

		private readonly Windows.UI.Xaml.Data.ElementNameSubject _ExpandedDownWithoutPrimaryCommandsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds a small standalone view tree: a horizontal StackPanel with its own empty
		/// NameScope. It does not read or write the outer class's holders, and it uses no
		/// TemplateScope members.
		/// </summary>
		private class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44themeresourcesRDSC112
		{

			/// <summary>
			/// Returns the view produced by XamlApply for the new panel. If that view is a
			/// DependencyObject, a fresh NameScope is attached to it first.
			/// </summary>
			public global::Android.Views.View Build()
			{
				// The scope is created here so that it can be attached to the returned root. No
				// names are added to it within Build.
				global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
				// Stays null until XamlApply returns. Whatever XamlApply returns is what Build
				// returns.
				global::Android.Views.View contentView = null;

				global::Windows.UI.Xaml.Controls.StackPanel rootInstance = new global::Windows.UI.Xaml.Controls.StackPanel();
				// The panel is flagged as parsing before any of its properties are set. The
				// handler passed to XamlApply later calls CreationComplete on it.
				rootInstance.IsParsing = true;
				// Horizontal orientation lays children out side by side instead of stacking them
				// vertically.
				rootInstance.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
				// XamlApply is given the panel and a handler. The handler calls CreationComplete
				// on the instance it receives, so the panel is completed as part of the apply step
				// rather than by Build itself.
				contentView = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rootInstance, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler41(c3593 => {
					c3593.CreationComplete();
				}));

				// The as-cast yields null when the returned view is not a DependencyObject. In
				// that case no name scope is attached and the view is returned without one.
				var __rootInstance = contentView as global::Windows.UI.Xaml.DependencyObject;
				if (__rootInstance != null) Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);

				// The Android view is returned to the caller, which becomes responsible for
				// placing it in a tree.
				return contentView;
			}
		}

		private sealed partial class TemplateScope
		{
			/// <summary>
			/// The outer instance whose holders the Register and Configure helpers fill or target.
			/// Every helper dereferences this field, so it must be set before any helper runs, or
			/// the first access throws a NullReferenceException.
			/// </summary>
			public _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44 owner;
			/// <summary>
			/// The scope that every Register helper adds names to. It must be set before a Register
			/// helper is called, for the same reason as owner; the Configure helpers do not touch
			/// it.
			/// </summary>
			public global::Windows.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Apply-handler delegates of the extension class's handler types, stored on the scope
			/// next to owner and nameScope. The helpers in this file do not call them.
			/// </summary>
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler01;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler02;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 applyHandler03;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler04;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler05;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler06;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 applyHandler07;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler08;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler09;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler10;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler11;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler12;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler13;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler14;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler15;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler16;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler17;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler18;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler19;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler20;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler21;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler22;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler23;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler24;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler25;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler26;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler27;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler28;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler29;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler30;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler31;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler32;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 applyHandler33;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler34;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler35;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler36;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 applyHandler37;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler38;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler39;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler40;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 applyHandler41;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler42;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler43;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler44;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 applyHandler45;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler46;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler47;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler48;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler49;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 applyHandler50;

			/// <summary>
			/// Sets three things on the animation: a target name, the owner's holder for that
			/// transform as the actual target, and X as the animated property. Example: with a
			/// TranslateTransform in the holder, the keyframes move the X offset of
			/// OuterContentRootClipTransform.
			/// </summary>
			internal void ConfigureOpeningContentClipAnimation(Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3415)
			{
				// The name string and the holder passed on the next line refer to the same part.
				// RegisterOuterContentRootClipTransform registers that name and fills that holder.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3415, "OuterContentRootClipTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3415, owner._OuterContentRootClipTransformSubject);
				// X is the horizontal offset of a TranslateTransform, so this animation shifts the
				// transform sideways and never moves it vertically.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3415, "X");
			}

			/// <summary>
			/// Same three steps as the content-clip helper, aimed at the overflow side's outer clip
			/// transform. The horizontal offset X is again the only property animated.
			/// </summary>
			internal void ConfigureOpeningOverflowClipAnimation(Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3418)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3418, "OuterOverflowContentRootClipTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3418, owner._OuterOverflowContentRootClipTransformSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3418, "X");
			}

			/// <summary>
			/// Adds the storyboard to the template's name scope and then stores it in the owner's
			/// holder. After both steps, the storyboard can be found by name and through its
			/// subject.
			/// </summary>
			internal void RegisterOpeningStoryboard(Windows.UI.Xaml.Media.Animation.Storyboard c3419)
			{
				nameScope.RegisterName("OpeningStoryboard", c3419);
				owner.OpeningStoryboard = c3419;
			}

			/// <summary>
			/// Targets the same holder and property as ConfigureOpeningContentClipAnimation.
			/// Opening and closing animations therefore drive one shared X value, and the last one
			/// applied decides where that value ends up.
			/// </summary>
			internal void ConfigureClosingContentClipAnimation(Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3423)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3423, "OuterContentRootClipTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3423, owner._OuterContentRootClipTransformSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3423, "X");
			}

			/// <summary>
			/// Mirrors ConfigureOpeningOverflowClipAnimation. Opening and closing thus share the
			/// same overflow clip transform and property.
			/// </summary>
			internal void ConfigureClosingOverflowClipAnimation(Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3427)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3427, "OuterOverflowContentRootClipTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3427, owner._OuterOverflowContentRootClipTransformSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3427, "X");
			}

			/// <summary>
			/// Registers the closing storyboard by name, then stores it in the owner's holder, in
			/// the same order RegisterOpeningStoryboard uses.
			/// </summary>
			internal void RegisterClosingStoryboard(Windows.UI.Xaml.Media.Animation.Storyboard c3428)
			{
				nameScope.RegisterName("ClosingStoryboard", c3428);
				owner.ClosingStoryboard = c3428;
			}

			/// <summary>
			/// After these steps, the transform is reachable by name and through the subject that
			/// both content-clip animations already hold.
			/// </summary>
			internal void RegisterOuterContentRootClipTransform(Windows.UI.Xaml.Media.TranslateTransform c3429)
			{
				nameScope.RegisterName("OuterContentRootClipTransform", c3429);
				owner.OuterContentRootClipTransform = c3429;
			}

			/// <summary>
			/// Registers and stores the geometry, then binds its Rect. The binding is attached to
			/// this specific instance, so a geometry stored later would need its own binding.
			/// </summary>
			internal void RegisterOuterContentRootClip(Windows.UI.Xaml.Media.RectangleGeometry c3430)
			{
				nameScope.RegisterName("OuterContentRootClip", c3430);
				owner.OuterContentRootClip = c3430;
				// The rectangle comes from the templated parent's
				// FlyoutTemplateSettings.ContentClipRect through a relative-source binding, so the
				// clip size follows the control's template settings instead of a fixed value.
				c3430.SetBinding(Windows.UI.Xaml.Media.RectangleGeometry.RectProperty, new Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ContentClipRect" });
			}

			/// <summary>
			/// Only registers and stores the transform. No binding or animation setup happens here.
			/// </summary>
			internal void RegisterContentRootClipTransform(Windows.UI.Xaml.Media.TranslateTransform c3432)
			{
				nameScope.RegisterName("ContentRootClipTransform", c3432);
				owner.ContentRootClipTransform = c3432;
			}

			/// <summary>
			/// Registers and stores the geometry, then gives it the same Rect binding as
			/// RegisterOuterContentRootClip.
			/// </summary>
			internal void RegisterContentRootClip(Windows.UI.Xaml.Media.RectangleGeometry c3433)
			{
				nameScope.RegisterName("ContentRootClip", c3433);
				owner.ContentRootClip = c3433;
				// The binding path is the same ContentClipRect used by the outer clip, so both
				// geometries take one rectangle from the templated parent.
				c3433.SetBinding(Windows.UI.Xaml.Media.RectangleGeometry.RectProperty, new Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "FlyoutTemplateSettings.ContentClipRect" });
			}

			/// <summary>
			/// Registers and stores the items control, sets its grid column, and only then calls
			/// CreationComplete. The column is therefore in place before creation is marked
			/// complete.
			/// </summary>
			internal void RegisterPrimaryItemsControl(Windows.UI.Xaml.Controls.ItemsControl c3436)
			{
				nameScope.RegisterName("PrimaryItemsControl", c3436);
				owner.PrimaryItemsControl = c3436;
				// Column 0 here and column 1 for MoreButton put the items first and the button
				// after them when both sit in the same Grid.
				Windows.UI.Xaml.Controls.Grid.SetColumn(c3436, 0);
				c3436.CreationComplete();
			}

			internal void RegisterMoreButtonTransform(Windows.UI.Xaml.Media.TranslateTransform c3437)
			{
				nameScope.RegisterName("MoreButtonTransform", c3437);
				owner.MoreButtonTransform = c3437;
			}

			/// <summary>
			/// The icon is named and stored before its font family is resolved, and
			/// CreationComplete runs last, after the resource has been applied.
			/// </summary>
			internal void RegisterEllipsisIcon(Windows.UI.Xaml.Controls.FontIcon c3438)
			{
				nameScope.RegisterName("EllipsisIcon", c3438);
				owner.EllipsisIcon = c3438;
				// The font family is looked up by the "SymbolThemeFontFamily" resource key through
				// ResourceResolver, using the global static resources' parse context, instead of
				// being a fixed value.
				ResourceResolver.ApplyResource(c3438, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				c3438.CreationComplete();
			}

			/// <summary>
			/// Registers and stores the button, then applies two bindings, a style, a grid column
			/// and the key-tip flag before CreationComplete.
			/// </summary>
			internal void RegisterMoreButton(Windows.UI.Xaml.Controls.Button c3439)
			{
				nameScope.RegisterName("MoreButton", c3439);
				owner.MoreButton = c3439;
				// Foreground is bound to the templated parent's Foreground, so the button's text
				// and icon color follow the control that hosts the template.
				c3439.SetBinding(Windows.UI.Xaml.Controls.Button.ForegroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The style is assigned after the Foreground binding. A locally set binding
				// outranks style setters in XAML property precedence, so a Foreground setter in
				// Entry2_113 does not replace the bound value.
				c3439.Style = global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.Entry2_113;
				Windows.UI.Xaml.Controls.Grid.SetColumn(c3439, 1);
				// Marks the button as a key-tip target for the template, set before creation
				// completes.
				Windows.UI.Xaml.Controls.Control.SetIsTemplateKeyTipTarget(c3439, true);
				// Visibility follows the templated parent's
				// CommandBarTemplateSettings.EffectiveOverflowButtonVisibility, so whether the
				// button shows is decided by that setting rather than by this template.
				c3439.SetBinding(Windows.UI.Xaml.Controls.Button.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.EffectiveOverflowButtonVisibility" });
				c3439.CreationComplete();
			}

			/// <summary>
			/// Registers and stores the grid, then binds three appearance properties to the
			/// templated parent before CreationComplete.
			/// </summary>
			internal void RegisterPrimaryItemsRoot(Windows.UI.Xaml.Controls.Grid c3440)
			{
				nameScope.RegisterName("PrimaryItemsRoot", c3440);
				owner.PrimaryItemsRoot = c3440;
				// BorderBrush, BorderThickness and CornerRadius are each bound to the templated
				// parent's property of the same name. Changing any of them on the control updates
				// this grid without re-running the helper.
				c3440.SetBinding(Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3440.SetBinding(Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3440.SetBinding(Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3440.CreationComplete();
			}
		}
	}
}
