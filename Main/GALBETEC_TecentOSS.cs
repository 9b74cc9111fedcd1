using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;
using System.Web;

namespace Main
{
	internal class Khu
	{
		internal int[] Ot() => new int[]
		{
			2678
		};
	}

	internal class Zrlt
	{
		internal static string T8 { get; set; }
	}

	internal class Mdip
	{
		/// <summary>
		/// Khu.Ot builds a new array per call, but T runs again only while Zrlt.T8 is null.
		/// </summary>
		internal static string Wu { get => Zrlt.T8 ?? (Zrlt.T8 = new Khu().Ot().T(32, 27)); }
	}
}
