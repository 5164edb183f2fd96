/*
 * Holds the program's version numbers and version-resource strings as constants for other code to
 * inline.
 */
namespace CyviRel.Common.Definitions
{
	public class VersionInfo
	{
		public const int M_MAJOR_VERSION = 26;

		public const int M_MINOR_VERSION = 6;

		public const int M_BUILD_NUMBER = 16115;

		public const int M_PATCH_NUMBER = 2;

		/// <summary>
		/// Not computed from the four numbers above (26, 6, 16115, 2), so a version change means
		/// editing those, this string and the underscore form together.
		/// </summary>
		public const string M_VERSION_STRING = "26.6.16115.2";

		public const string M_VERSION_STRING_WITH_UNDERSCORES = "26_6_16115_2";

		public const string M_VERSION_INFO_COMMENTS = "";

		public const string M_VERSION_INFO_COMPANY_NAME = "M-Files Corporation";

		public const string M_VERSION_INFO_LEGAL_COPYRIGHT = "Copyright M-Files Corporation";

		public const string M_VERSION_INFO_LEGAL_TRADEMARKS = "M-Files is a registered trademark of M-Files Corporation.";

		public const string M_VERSION_INFO_PRIVATE_BUILD = "";

		public const string M_VERSION_INFO_PRODUCT_NAME = "M-Files";

		public const string M_VERSION_INFO_SPECIAL_BUILD = "";
	}
}
