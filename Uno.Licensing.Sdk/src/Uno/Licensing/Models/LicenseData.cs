namespace Uno.Licensing.Models
{
	public record LicenseData
	{
		/// <summary>
		/// A null featureId throws; validTo defaults to null, meaning no expiry.
		/// </summary>
		public LicenseData(string featureId, bool isTrial, DateTimeOffset? validTo = default)
		{
			ArgumentNullException.ThrowIfNull(featureId, nameof(featureId));

			// Upper-cased with the invariant culture so feature comparisons do not depend on the
			// input casing or on the server culture.
			FeatureId = featureId.ToUpperInvariant();
			IsTrial = isTrial;
			ValidTo = validTo;
		}

		/// <summary>
		/// The feature identifier of the license, in upper invariant
		/// </summary>
		public string FeatureId { get; }

		/// <summary>
		/// Is the license a trial license?
		/// </summary>
		public bool IsTrial { get; }

		/// <summary>
		/// The expiration date of the license. If the license has no restriction, this value is <c>null</c>.
		/// </summary>
		public DateTimeOffset? ValidTo { get; }
	}
}
