namespace SellaVia
{
	/// <summary>
	/// Automation object definition of how volume is used related to OneTouch
	///  
	/// >ACTIVATION_NONE (0) : Volume is not activated.
	/// ACTIVATION_FULL (1) : Volume is OneTouch enabled.
	/// ACTIVATION_PARTIAL (2) : Volume is managed (shown in Volume Map) but volume data is on a different device.
	/// </summary>
	public enum eACTIVATION_LEVEL
	{
		/// <summary>
		/// Values cross the COM boundary as plain integers, so each number must stay equal to its
		/// counterpart in the native type library.
		/// </summary>
		ACTIVATION_NONE = 0,
		ACTIVATION_FULL = 1,
		ACTIVATION_PARTIAL = 2
	}
}
