/*
 * Gives a partial class typed, private access to seventeen named objects: a Rectangle, a FontIcon,
 * a ContentPresenter, a Grid, twelve VisualState objects and one VisualStateGroup. Each property
 * stores nothing itself; it reads and writes the ElementInstance of its own ElementNameSubject
 * field, so the property and the subject always agree. Any code holding a reference to one of
 * these subjects sees the same instance the property returns. Assigning through a setter replaces
 * the instance held by that subject.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Uno.Extensions;
using Uno.Foundation;
namespace Uno.UI.__Resources
{
	internal partial class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC17
	{
		/// <summary>
		/// The getter uses a direct cast, not "as": if the subject holds an object of another type,
		/// reading the property throws InvalidCastException. If the subject holds null, the cast
		/// yields null, so callers must allow for an unset element.
		/// </summary>
		private Rectangle NormalRectangle{ get => (Rectangle)_NormalRectangleSubject.ElementInstance; set => _NormalRectangleSubject.ElementInstance = value; }
		private FontIcon CheckGlyph{ get => (FontIcon)_CheckGlyphSubject.ElementInstance; set => _CheckGlyphSubject.ElementInstance = value; }
		private ContentPresenter ContentPresenter{ get => (ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
		private Grid RootGrid{ get => (Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }
		/// <summary>
		/// The twelve VisualState properties follow one pattern: a check state (Unchecked, Checked
		/// or Indeterminate) combined with an interaction state (Normal, PointerOver, Pressed or
		/// Disabled). Three times four gives twelve. Adding a state means adding both a property
		/// here and a matching subject field below.
		/// </summary>
		private VisualState UncheckedNormal{ get => (VisualState)_UncheckedNormalSubject.ElementInstance; set => _UncheckedNormalSubject.ElementInstance = value; }
		private VisualState UncheckedPointerOver{ get => (VisualState)_UncheckedPointerOverSubject.ElementInstance; set => _UncheckedPointerOverSubject.ElementInstance = value; }
		private VisualState UncheckedPressed{ get => (VisualState)_UncheckedPressedSubject.ElementInstance; set => _UncheckedPressedSubject.ElementInstance = value; }
		private VisualState UncheckedDisabled{ get => (VisualState)_UncheckedDisabledSubject.ElementInstance; set => _UncheckedDisabledSubject.ElementInstance = value; }
		private VisualState CheckedNormal{ get => (VisualState)_CheckedNormalSubject.ElementInstance; set => _CheckedNormalSubject.ElementInstance = value; }
		private VisualState CheckedPointerOver{ get => (VisualState)_CheckedPointerOverSubject.ElementInstance; set => _CheckedPointerOverSubject.ElementInstance = value; }
		private VisualState CheckedPressed{ get => (VisualState)_CheckedPressedSubject.ElementInstance; set => _CheckedPressedSubject.ElementInstance = value; }
		private VisualState CheckedDisabled{ get => (VisualState)_CheckedDisabledSubject.ElementInstance; set => _CheckedDisabledSubject.ElementInstance = value; }
		private VisualState IndeterminateNormal{ get => (VisualState)_IndeterminateNormalSubject.ElementInstance; set => _IndeterminateNormalSubject.ElementInstance = value; }
		private VisualState IndeterminatePointerOver{ get => (VisualState)_IndeterminatePointerOverSubject.ElementInstance; set => _IndeterminatePointerOverSubject.ElementInstance = value; }
		private VisualState IndeterminatePressed{ get => (VisualState)_IndeterminatePressedSubject.ElementInstance; set => _IndeterminatePressedSubject.ElementInstance = value; }
		private VisualState IndeterminateDisabled{ get => (VisualState)_IndeterminateDisabledSubject.ElementInstance; set => _IndeterminateDisabledSubject.ElementInstance = value; }
		/// <summary>
		/// The group is reached the same way as the states it is named alongside. Nothing in this
		/// class links the group to those states or registers them with it.
		/// </summary>
		private VisualStateGroup CombinedStates{ get => (VisualStateGroup)_CombinedStatesSubject.ElementInstance; set => _CombinedStatesSubject.ElementInstance = value; }
		/// <summary>
		/// The field initializers run when an instance is constructed, before any property can be
		/// used. This means a getter never finds its subject field null. Each class instance gets
		/// its own set of subjects, so instances never share element references.
		/// </summary>
		private ElementNameSubject _NormalRectangleSubject = new ElementNameSubject();
		private ElementNameSubject _CheckGlyphSubject = new ElementNameSubject();
		private ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
		private ElementNameSubject _RootGridSubject = new ElementNameSubject();
		private ElementNameSubject _UncheckedNormalSubject = new ElementNameSubject();
		private ElementNameSubject _UncheckedPointerOverSubject = new ElementNameSubject();
		private ElementNameSubject _UncheckedPressedSubject = new ElementNameSubject();
		private ElementNameSubject _UncheckedDisabledSubject = new ElementNameSubject();
		private ElementNameSubject _CheckedNormalSubject = new ElementNameSubject();
		private ElementNameSubject _CheckedPointerOverSubject = new ElementNameSubject();
		private ElementNameSubject _CheckedPressedSubject = new ElementNameSubject();
		private ElementNameSubject _CheckedDisabledSubject = new ElementNameSubject();
		private ElementNameSubject _IndeterminateNormalSubject = new ElementNameSubject();
		private ElementNameSubject _IndeterminatePointerOverSubject = new ElementNameSubject();
		private ElementNameSubject _IndeterminatePressedSubject = new ElementNameSubject();
		private ElementNameSubject _IndeterminateDisabledSubject = new ElementNameSubject();
		/// <summary>
		/// There is exactly one subject per property, matched by name with a leading underscore and
		/// a "Subject" suffix.
		/// </summary>
		private ElementNameSubject _CombinedStatesSubject = new ElementNameSubject();
	}
}
