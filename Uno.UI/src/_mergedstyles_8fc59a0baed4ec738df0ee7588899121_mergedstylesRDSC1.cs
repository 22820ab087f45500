/*
 * Builds an ItemsRepeater named PART_ItemsRepeater as the root of a small visual tree and returns
 * it. A lambda registers the repeater in this object's private name scope and stores it through an
 * ElementNameSubject. Build then gives the root that name scope when it has none, and records this
 * object on the root.
 */
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC1 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = default;
			global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC1 __that = this;
			// The lambda receives the new repeater. It registers the name and stores the instance
			// before CreationComplete, which is called last.
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsRepeater() { IsParsing = true, Name = "PART_ItemsRepeater"}, (c681) => {
				__nameScope.RegisterName( "PART_ItemsRepeater", c681);
				__that.PART_ItemsRepeater = c681;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)c681, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c681.CreationComplete();
			});
			// The pattern check also skips a null result, so a null root is returned unchanged.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootInstanceDO)
			{
				// A name scope the root already has is kept, not replaced.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
					__nameScope.Owner = __rootInstanceDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through the subject, so anything holding that subject sees the same
		/// instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ItemsRepeater PART_ItemsRepeater
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_PART_ItemsRepeaterSubject.ElementInstance;
			}
			set
			{
				_PART_ItemsRepeaterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Both fields are set by their initializers, so they exist before Build first runs.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsRepeaterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
