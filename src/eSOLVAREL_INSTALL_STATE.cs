namespace SellaVia
{
	/// <summary>
	/// If one of the other activation products are installed, return info about it here.
	/// 
	/// >SOLVAREL_SW_NOT_INSTALLED (0) : Neither OneTouch nor OT2 are installed
	/// ONETOUCH (1) : OneTouch is installed
	/// ONETOUCH2 (2) : OneTouch2 is installed
	/// </summary>
	public enum eSOLVAREL_INSTALL_STATE
	{
		/// <summary>
		/// These numbers are shared with the native library; renumbering any member would misread
		/// the installed product state.
		/// </summary>
		SOLVAREL_SW_NOT_INSTALLED = 0,
		ONETOUCH = 1,
		ONETOUCH2 = 2
	}
}
