/*
 * Defines integer codes for image color spaces under a fixed GUID, with zero meaning the space is
 * unknown.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace RenneRix
{

	[Guid("8F03DF30-8B6D-4A54-8694-AB03724B2948")]
	public enum ImageColorSpaces
	{
		/// <summary>
		/// Zero is the enum default, so an unset value reads as unknown.
		/// </summary>
		ImageColorSpaceUnknown = 0,
		ImageColorSpaceRGB = 1,
		ImageColorSpaceCMYK = 2,
		ImageColorSpaceGRAY = 3,
		ImageColorSpaceYCBCR = 4,
		ImageColorSpaceYCCK = 5,
	}
}
