using System;

namespace SellaVia
{

	/// <summary>
	/// Enum used to manipulate various options concerning how/if the tray works.
	/// 
	/// >TRAY_TOASTER_QUESTIONS (0x00000001) : Enables toast popups on the tray.
	/// </summary>
	public enum eTRAY_OPTIONS
	{
		/// <summary>
		/// Value is a single bit, so later tray options can be combined with it as flags.
		/// </summary>
		TRAY_TOASTER_QUESTIONS = 1
	}
}
