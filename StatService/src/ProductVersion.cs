using System.Globalization;

namespace StatService
{
	/// <summary>
	/// Four-part version; ToString joins the parts with dots using invariant culture, so output
	/// never varies by locale.
	/// </summary>
	internal struct ProductVersion
	{
		public int V1;
		public int V2;
		public int V3;
		public int V4;

		public override string ToString()
		{
			return V1.ToString(CultureInfo.InvariantCulture) + '.' + V2.ToString(CultureInfo.InvariantCulture) + '.' + V3.ToString(CultureInfo.InvariantCulture) + '.' + V4.ToString(CultureInfo.InvariantCulture);
		}
	}
}
