using System;

namespace Uno
{
	/// <summary>
	/// Indicates to tools that a symbol has been renamed or should not be renamed.
	/// </summary>
	public sealed class ObfuscationAttribute
		: Attribute
	{
		/// <summary>
		/// Gets or sets a value indicating whether this ObfuscationAttribute should be applied to the type or to the members of the type.
		/// </summary>
		public bool ApplyToMembers
		{
			get
			{
				return m_applyToMembers;
			}

			set
			{
				m_applyToMembers = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the target should be excluded from processing by obfuscation tools.
		/// </summary>
		public bool Exclude
		{
			get
			{
				return m_exclude;
			}

			set
			{
				m_exclude = value;
			}
		}

		/// <summary>
		/// Gets or sets the processing feature obfuscation tools should use to control processing of the target.
		/// Note different tools may use different feature strings.
		/// </summary>
		public string Feature
		{
			get
			{
				return m_feature;
			}

			set
			{
				m_feature = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the target should be stripped from the metadata after obfuscation.
		/// </summary>
		public bool StripAfterObfuscation
		{
			get
			{
				return m_strip;
			}

			set
			{
				m_strip = value;
			}
		}

		/// <summary>
		/// Left at the bool default of false, so a marker covers only the item it is placed on
		/// unless ApplyToMembers is set.
		/// </summary>
		private bool m_applyToMembers;
		/// <summary>
		/// Defaults to true, so a bare marker excludes its target from renaming.
		/// </summary>
		private bool m_exclude = true;
		/// <summary>
		/// "all" makes the rule apply to every processing feature when no Feature is given.
		/// </summary>
		private string m_feature = "all";
		/// <summary>
		/// Defaults to true, so the marker is removed after processing unless turned off.
		/// </summary>
		private bool m_strip = true;
	}
}
