/*
 * Declares one ElementNameSubject for each named element of the template: RootGrid,
 * ContentPresenter, the four visual states and the CommonStates group. Each subject is paired with
 * a write-only property that stores the element in the subject's ElementInstance. Build assigns
 * these properties as it creates each element, and the state setters and storyboard animations
 * take the subjects themselves as targets, so they reach whatever element the subject currently
 * holds.
 */
#pragma warning disable 219 // Variable is assigned but its value is never used

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC13
	{
		/// <summary>
		/// The property has only a setter, so the presenter can be read back only through
		/// _ContentPresenterSubject.ElementInstance. The BorderBrush and Foreground setters of
		/// three states target this subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// _RootGridSubject is the target of all three storyboard animations, the two
		/// RevealBrush.State setters and the three Background setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				this._RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The four state subjects and the group subject are filled the same way, by the XamlApply
		/// block that registers each state or group by name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState Normal
		{
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}

#pragma warning restore 219
