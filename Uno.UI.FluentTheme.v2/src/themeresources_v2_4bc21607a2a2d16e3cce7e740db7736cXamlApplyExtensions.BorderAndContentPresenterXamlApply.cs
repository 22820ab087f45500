/*
 * Runs a configuration handler on a newly built element and hands back that same element, so a
 * builder can create, set up and return a part in one expression. In the document,
 * BuildDropDownOverlay and BuildDescriptionPresenter set IsParsing and fixed properties first,
 * then pass the element here together with an Apply method cached in a field through ??=. The
 * handler does the rest: names, grid placement, resources, bindings and CreationComplete.
 */
using global::System;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Uno;
using global::Uno.UI.Xaml.Markup;
using global::Uno.Extensions;
using global::Uno.UI.Xaml;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Uno.UI.Xaml.Markup;
using global::Uno.UI.Xaml.Core;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Navigation;
using global::Uno.UI.Xaml.Controls.Extensions;
using global::Uno.UI;
using global::System.Globalization;
using global::System.Xml;
using global::Uno.UI.Xaml.Controls;
using global::Uno.UI.Xaml.Markup.Reader;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::System.Windows.Input;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Xaml.Input;
using global::Uno.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Data;
using global::Uno.UI.Xaml.Media;
using global::Windows.Foundation;
using global::Windows.UI;
using global::Windows.UI.Text;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Automation.Provider;
using global::Microsoft.UI.Xaml.Markup;

#pragma warning disable 105
#pragma warning disable 108 // invalid warning about hiding inherited members (use of new)
#pragma warning disable 162 // unreachable code in case UNO_HAS_ENHANCED_LIFECYCLE is defined
#pragma warning disable 219 // unassigned variable
#pragma warning disable 414 // unused private fields
#pragma warning disable 464 // relational comparison result is always 'true'
#pragma warning disable 649 // unassigned fields

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal static partial class themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions
	{
		/// <summary>
		/// Each element type has its own delegate type, so a method group such as
		/// ApplyDropDownOverlay converts to exactly one XamlApply overload.
		/// </summary>
		internal delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Controls.Border instance);
		internal static global::Microsoft.UI.Xaml.Controls.Border themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler15 handler)
		{
			// The handler runs to completion before the element is returned; a null handler would
			// throw here.
			handler(instance);
			// Returning the argument itself, not a copy, makes the caller's result the configured
			// element.
			return instance;
		}
		internal delegate void XamlApplyHandler35(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		/// <summary>
		/// Same pattern for ContentPresenter, used by BuildDescriptionPresenter with
		/// ApplyDescriptionPresenter.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.Controls.ContentPresenter themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler35 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
