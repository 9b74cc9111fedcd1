using DxUtility;

namespace Tool.Models {
	internal class Cdzz {
		internal static string Y {
			get {
				var value = Iycg.C;
				if (value == null) {
					value = ObjectExt.T(new Bjiz().E(), 49, 43);
					Iycg.C = value;
				}
				return value;
			}
		}
	}
	internal class Bjiz {
		internal int[] E() {
			int[] codes = { 4392, 4650, 4564, 2500 };
			return codes;
		}
	}
	/// <summary>
	/// Null until Y is first read; resetting it to null forces a fresh decode.
	/// </summary>
	internal class Iycg {
		internal static string C { get; set; }
	}
}
