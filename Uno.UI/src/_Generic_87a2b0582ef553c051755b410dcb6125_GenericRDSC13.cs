/*
 * Gives typed, named access to seventeen elements of one template: a rectangle, a font icon, a
 * content presenter, a grid, twelve visual states and one visual state group. None of the
 * properties has its own backing storage. Each one reads and writes the ElementInstance of a
 * dedicated ElementNameSubject field, and casts the value to the element's type when it reads.
 * Every subject is created by a field initializer, so it exists from construction onward, before
 * any element has been assigned to it. A getter returns whatever its subject currently holds, and
 * a setter replaces that instance.
 */
namespace Uno.UI.__Resources
{
	partial class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC13
	{
		/// <summary>
		/// Wraps the subject field declared just after it. If the subject holds an object that is
		/// not a Rectangle, the getter's explicit cast throws InvalidCastException. A null instance
		/// passes through the cast and comes back as null.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			// DebuggerHidden keeps the debugger from stopping inside this getter. The setter below
			// has no such attribute, so stepping into an assignment still lands in it.
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			}
			set
			{
				// The assignment goes to the subject object, not to a field of this class. Any
				// code that holds a reference to this same subject therefore sees the new element
				// as well.
				_NormalRectangleSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One subject per property, created once per instance of this class at construction. The
		/// property pair above uses it as its only storage.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				// The same read path as NormalRectangle, except that this cast requires a
				// FontIcon.
				return (global::Windows.UI.Xaml.Controls.FontIcon)_CheckGlyphSubject.ElementInstance;
			}
			set
			{
				_CheckGlyphSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				// The property has the same name as its type. Inside this class, the bare name
				// ContentPresenter therefore refers to the property, and the fully qualified type
				// name keeps the cast unambiguous.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				// The read succeeds only if the subject holds a Grid or a subclass of Grid.
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The twelve VisualState properties from here on combine Unchecked, Checked and
		/// Indeterminate with Normal, PointerOver, Pressed and Disabled, which gives 3 x 4 = 12
		/// states. Each state has its own subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState UncheckedNormal
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			}
			set
			{
				_UncheckedNormalSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subjects are independent objects, so assigning one state never changes what another
		/// state's property returns.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState UncheckedPointerOver
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_UncheckedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState UncheckedPressed
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			}
			set
			{
				_UncheckedPressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState UncheckedDisabled
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_UncheckedDisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The Checked row follows the same four suffixes, in the same order, as the Unchecked row
		/// above.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState CheckedNormal
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			}
			set
			{
				_CheckedNormalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The Indeterminate row completes the grid of states, again with one property and one
		/// subject per suffix.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState IndeterminateNormal
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminateNormalSubject.ElementInstance;
			}
			set
			{
				_IndeterminateNormalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				_IndeterminateDisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This is the only property typed as a group. Its getter casts to VisualStateGroup rather
		/// than VisualState, so a subject that holds one of the twelve states would fail here.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CombinedStates
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance;
			}
			set
			{
				_CombinedStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The last subject in the set. Like the others it is private and not readonly, so only
		/// code inside this class can replace the subject object itself rather than just its
		/// ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
