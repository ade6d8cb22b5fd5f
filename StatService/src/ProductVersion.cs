/*
 * Holds a four-part version number and formats it as dot-separated parts that read the same under
 * any current culture.
 */
using System.Globalization;

namespace StatService
{
	internal struct ProductVersion
	{
		public int Major;
		public int Minor;
		public int Build;
		public int Revision;

		public override string ToString()
		{
			// Invariant culture keeps the digits culture-independent, so Major 1, Minor 2, Build 0
			// and Revision 5 give 1.2.0.5.
			return Major.ToString(CultureInfo.InvariantCulture) + '.' + Minor.ToString(CultureInfo.InvariantCulture) + '.' + Build.ToString(CultureInfo.InvariantCulture) + '.' + Revision.ToString(CultureInfo.InvariantCulture);
		}
	}
}
