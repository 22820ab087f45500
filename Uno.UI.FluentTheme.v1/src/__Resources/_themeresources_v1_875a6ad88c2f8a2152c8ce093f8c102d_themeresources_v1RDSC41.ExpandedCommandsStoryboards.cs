// <auto-gen>
// This code file is auto-generated, any change in this file will be lost.
// </auto-gen>

#pragma warning disable
#pragma warning disable ms-resource // Missing string in resw -- This is generated code and we can't control that.
#pragma warning disable xUnit1018 // Public methods should be marked as test -- This is generated code and we can't control that.
#pragma warning disable xUnit1013 // Public method should be marked as test -- This is generated code and we can't control that.
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 169
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41
	{
		private sealed partial class nw
		{
			/// <summary>
			/// Fills in the visual state held in c3085, which, like iaw, must already be assigned
			/// before this runs, or the first statement throws NullReferenceException. It names the
			/// state, then appends five setters in this order: one BorderThickness setter taken
			/// from a theme resource, then four CornerRadius setters bound to the templated parent.
			/// Calling it a second time appends another five setters to the same collection rather
			/// than replacing them.
			/// </summary>
			internal void iax()
			{
							// The name is the key that visual-state switching matches on. The
							// state built in nx mirrors this one, with the converter keys on each
							// target swapped, so renaming either one detaches its setters from the
							// state that is requested.
							c3085.Name = "ExpandedUpWithPrimaryCommands";

							// The thickness is resolved immediately through ResolveResourceStatic
							// with the dictionary's parse context. The same key string is then
							// handed again to ApplyThemeResourceUpdateValues with that context and
							// the two flags, so the helper receives both the resolved value and
							// the key it came from. This is the Up key; nx uses the Down key on
							// the same target.
							c3085.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iaw.hux._SecondaryItemsControlSubject, "BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutBorderUpThemeThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "CommandBarFlyoutBorderUpThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));

							// The setter is created with a null Value. The XamlApply extension
							// then runs the handler on it, the handler replaces that null with a
							// binding, and the setter is returned so it can go straight into
							// Setters. Every CornerRadius setter below follows this same pattern.
							c3085.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iaw.hux._LayoutRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									// The binding reads CornerRadius from the templated parent, so
									// the control's own CornerRadius drives this part, filtered
									// through the converter found under the Bottom key. The cast
									// is applied to whatever the key resolves to: a null result
									// leaves Converter null and the radius passes through
									// unchanged, while an object of another type throws
									// InvalidCastException when the handler runs.
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
														, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_))});
							})));

							// PrimaryItemsRoot takes the same Bottom filter as LayoutRoot in this
							// state, so both receive the same filtered slice of the parent's
							// radius.
							c3085.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iaw.hux._PrimaryItemsRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
														, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_))});
							})));

							// OuterOverflowContentRoot switches to the Top key. In the upward
							// state the overflow part and the primary part therefore get opposite
							// filtered radii from one parent value.
							c3085.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iaw.hux._OuterOverflowContentRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
														, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_))});
							})));

							// SecondaryItemsControl gets both the BorderThickness setter above and
							// this CornerRadius setter. It shares the Top filter with
							// OuterOverflowContentRoot.
							c3085.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iaw.hux._SecondaryItemsControlSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
														, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_))});
							})));
			}
		}
		/// <summary>
		/// Pairs a visual state with an nq instance whose hux member supplies the setter targets.
		/// Both fields are public and the constructor leaves them null, so whoever creates this
		/// object must assign both before calling iaz.
		/// </summary>
		private sealed class nx
		{
			/// <summary>
			/// The state that iaz names and fills. It must be non-null when iaz runs.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3090;
			/// <summary>
			/// Read only through hux, which provides every TargetPropertyPath subject in iaz. If it
			/// is null, building the first setter throws.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41.nq iay;
		    /// <summary>
		    /// Does nothing, so both fields stay null until the caller sets them.
		    /// </summary>
		    public nx()
			{
			}
			/// <summary>
			/// Builds the downward counterpart of the state in nw. It uses the same five targets in
			/// the same order, but takes the Down border key and swaps each converter key: Top for
			/// LayoutRoot and PrimaryItemsRoot, Bottom for OuterOverflowContentRoot and
			/// SecondaryItemsControl. Running it again appends duplicate setters.
			/// </summary>
			internal void iaz()
			{
							// This name must differ from the three other states built here, since
							// each state is found by its name alone.
							c3090.Name = "ExpandedDownWithPrimaryCommands";

							// The Down key is the only difference from the upward border setter.
							// It appears twice, once to resolve the value now and once for the
							// helper.
							c3090.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iay.hux._SecondaryItemsControlSubject, "BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutBorderDownThemeThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "CommandBarFlyoutBorderDownThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));

							// As in the upward state, the Value stays null until the handler
							// installs the binding.
							c3090.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iay.hux._LayoutRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									// Top here, where the upward state uses Bottom. Swapping these
									// keys back would give the downward state the upward shape.
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
														, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_))});
							})));

							c3090.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iay.hux._PrimaryItemsRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									// PrimaryItemsRoot matches LayoutRoot again, this time on Top.
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
														, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_))});
							})));

							// The overflow root takes Bottom, mirroring the Top it gets in the
							// upward state.
							c3090.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iay.hux._OuterOverflowContentRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
														, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_))});
							})));

							// Completes the mirror: SecondaryItemsControl is filtered with Bottom
							// here and with Top in nw.
							c3090.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iay.hux._SecondaryItemsControlSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
														, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_))});
							})));
			}
		}
		/// <summary>
		/// Same field layout and calling rule as nx, used for the upward state without primary
		/// commands.
		/// </summary>
		private sealed class ny
		{
			/// <summary>
			/// Named and filled by ibb. It must be assigned before that call.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3095;
			/// <summary>
			/// Only its hux member is used, to supply the targets. A null value makes ibb throw on
			/// its first setter.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41.nq iba;
		    /// <summary>
		    /// Empty, so the caller has to fill both fields.
		    /// </summary>
		    public ny()
			{
			}
			/// <summary>
			/// Names and fills the upward state for the case without primary commands. The border
			/// uses the general thickness key, not an Up or Down one. The four CornerRadius
			/// bindings carry no converter, so every target gets the parent's value as it is: a
			/// parent radius of 8 on all corners reaches LayoutRoot, PrimaryItemsRoot,
			/// OuterOverflowContentRoot and SecondaryItemsControl as 8 on all corners.
			/// </summary>
			internal void ibb()
			{
							// This state and the one in nz set identical values, so only the name
							// tells them apart.
							c3095.Name = "ExpandedUpWithoutPrimaryCommands";

							// Same key that nz uses, so the border looks the same in both
							// directions when there are no primary commands.
							c3095.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iba.hux._SecondaryItemsControlSubject, "BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutBorderThemeThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "CommandBarFlyoutBorderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));

							// The null initial Value is replaced by the handler, as in the states
							// with primary commands.
							c3095.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iba.hux._LayoutRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									// No Converter is set, so the binding copies the parent's
									// CornerRadius directly. Adding one here would make this state
									// diverge from nz, which binds the same way.
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							})));

							c3095.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iba.hux._PrimaryItemsRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							})));

							c3095.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iba.hux._OuterOverflowContentRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							})));

							// The last setter appended, giving five in total for this state, the
							// same count as each of the other three.
							c3095.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iba.hux._SecondaryItemsControlSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							})));
			}
		}
		/// <summary>
		/// Same layout and calling rule as ny, used for the downward state without primary
		/// commands.
		/// </summary>
		private sealed class nz
		{
			/// <summary>
			/// Named and filled by ibd. It must be non-null before that call.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3100;
			/// <summary>
			/// Supplies the targets through hux. It must be set before ibd runs.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41.nq ibc;
		    /// <summary>
		    /// Empty, so both fields start null.
		    /// </summary>
		    public nz()
			{
			}
			/// <summary>
			/// Builds the downward state without primary commands. Its setters match ibb one for
			/// one: the general thickness key and four unconverted CornerRadius bindings from the
			/// templated parent. A second call appends five more setters.
			/// </summary>
			internal void ibd()
			{
							// The name is the only thing that distinguishes this state from the
							// upward one without primary commands.
							c3100.Name = "ExpandedDownWithoutPrimaryCommands";

							// Uses the same general thickness key as ny. There is no Down variant
							// in this case.
							c3100.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(ibc.hux._SecondaryItemsControlSubject, "BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutBorderThemeThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "CommandBarFlyoutBorderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));

							c3100.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(ibc.hux._LayoutRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									// The binding has no converter, so LayoutRoot gets the full
									// parent radius in both directions.
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							})));

							c3100.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(ibc.hux._PrimaryItemsRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							})));

							c3100.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(ibc.hux._OuterOverflowContentRootSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							})));

							// SecondaryItemsControl also gets the full parent radius here, unlike
							// the states with primary commands, where its radius is filtered.
							c3100.Setters.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(ibc.hux._SecondaryItemsControlSubject, "CornerRadius"), null), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67((global::Microsoft.UI.Xaml.Setter setter) =>
							{
								((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = new Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							})));
			}
		}
	}
	#pragma warning restore 169
}
