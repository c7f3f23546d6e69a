/*
 * Declares internal enums that give names to integer codes and flag bits.
 */
using System;
using System.Runtime.InteropServices;

namespace ObroVik.WD
{
	#region ObroVik.WD constants	

	[ComVisible(false)]
	internal enum OutlookShutdownBehavior
	{
		Slow = 0,
		Fast = 1,
	}

	/// <summary>
	/// Each member is a separate bit, so members combine with bitwise OR; for example, SuperGrid |
	/// Inspector is 0x50.
	/// </summary>
	[Flags]
	internal enum ServiceFormTypes
	{
		SuperGrid = 0x00000010,
		ReadingPane = 0x00000020,
		Inspector = 0x00000040,	
	}

	internal enum VisibleState
	{
		Unknown = -1,
		Unvisible = 0,
		Visible = 1,
		Minimize = 2
	}

	#endregion ObroVik.WD constants

	internal enum WordDocumentType
	{
		Unknown = 0,
		Standard = 1,
		WordEmailDocument = 2,
		ProtectedWindow = 3,
	}

	internal enum WDConstants
	{
		wdAutoPosition = 0,
		/// <summary>
		/// wdBackward is the exact negation of wdForward.
		/// </summary>
		wdBackward = -1073741823,
		wdCreatorCode = 1297307460,
		wdFirst = 1,
		wdForward = 1073741823,
		wdToggle = 9999998,
		wdUndefined = 9999999,
	}
}
