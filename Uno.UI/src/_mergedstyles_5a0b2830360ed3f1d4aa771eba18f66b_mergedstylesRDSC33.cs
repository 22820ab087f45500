/*
 * Builds a small view tree for a refresh-style control template: a root Grid holding a
 * NativeRefreshControl, whose content is a transparent ContentPresenter, and an empty Grid named
 * RefreshVisualizerPresenter. Each element gets a handler that registers its name in a local
 * NameScope and stores it in a private property backed by an ElementNameSubject field. Once the
 * tree exists, the scope is attached to the root if the root has none, and the root is returned as
 * an Android view.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Xaml.Input;
using Windows.UI.Xaml.Input;
using Uno.Disposables;
#pragma warning disable 169

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC33
	{
		public global::Android.Views.View Build(object __ResourceOwner_10020)
		{
			// The scope starts detached and only fills as the per-element handlers run; it is
			// attached to the root after the whole tree is built.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __Resource = default;
			// One assignment sets both __Resource, as an Android view, and __rootInstance, through
			// the `as` cast. Because C# evaluates arguments before the enclosing call, the inner
			// elements are constructed before the Root Grid is passed to its own handler.
			var __rootInstance = (__Resource= 
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="Root",Children =
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Uno.UI.Xaml.Controls.NativeRefreshControl{Name="NativeRefreshControl",Content=
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter{IsParsing=true,Name="ContentPresenter",Background=global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent},
new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15((global::Microsoft.UI.Xaml.Controls.ContentPresenter base8) => {
// Registering under the same string as the element's Name lets name lookups in this scope find the
// element.
nameScope.RegisterName("ContentPresenter", base8);
ContentPresenter = base8;
// Content flows from the templated parent's Content property, so whatever the outer control holds
// appears inside the native refresh control.
base8.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Content",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Marks the end of setup for this element, after its binding has been applied.
base8.CreationComplete();
})
					)},
new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler71((global::Uno.UI.Xaml.Controls.NativeRefreshControl base9) => {
// The native control is named and stored like the others, but its handler makes no
// CreationComplete call.
nameScope.RegisterName("NativeRefreshControl", base9);
NativeRefreshControl = base9;
})
					),
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="RefreshVisualizerPresenter"},
new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.Grid base10) => {
nameScope.RegisterName("RefreshVisualizerPresenter", base10);
RefreshVisualizerPresenter = base10;
base10.CreationComplete();
})
					),
				}},
new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.Grid base11) => {
nameScope.RegisterName("Root", base11);
Root = base11;
base11.CreationComplete();
})
				))
			as global::Microsoft.UI.Xaml.DependencyObject;
			// If the root is not a DependencyObject, the cast yields null and scope attachment is
			// skipped, but the view is still returned.
			if (__rootInstance != null)
			{
				// An existing name scope on the root is left in place, and the local scope is then
				// never given an owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				// The four subject fields live on this builder instance, which is linked here to
				// the root element.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			// Returns __Resource whether or not the name scope was attached.
			return __Resource;
		}
		/// <summary>
		/// Reads and writes go through the subject, so the element is held by
		/// _ContentPresenterSubject rather than by a plain field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Uno.UI.Xaml.Controls.NativeRefreshControl NativeRefreshControl
		{
			get => (global::Uno.UI.Xaml.Controls.NativeRefreshControl)_NativeRefreshControlSubject.ElementInstance;
			set => _NativeRefreshControlSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid RefreshVisualizerPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RefreshVisualizerPresenterSubject.ElementInstance;
			set => _RefreshVisualizerPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Field initializers create the subjects at construction, before Build runs, so the
		/// property setters called from the handlers always find a subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NativeRefreshControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RefreshVisualizerPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
