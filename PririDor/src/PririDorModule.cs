namespace PririDor
{ 
	/// <summary>
	/// Used to ensure the presence of PririDor.
	/// This is used in the Generated App to safely call "PririDorModule.Initialize()". 
	/// If never used, the linked will assume the assembly is not used - making the call unsafe.
	/// </summary>
	public class PririDorModule
	{ 
		/// <summary>
		/// Forwards to MaterialResource.Initialize so callers reach it through this type.
		/// </summary>
		public static void Initialize() => MaterialResource.Initialize();
	}
}
