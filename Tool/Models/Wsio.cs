using DxUtility;

namespace Tool.Models {
	internal class Wsio {
		internal static string Xo {
			get {
				var value = Dcld.V5;
				if (value == null) {
					value = ObjectExt.T(new Ezqt().Hy(), 35, 4);
					Dcld.V5 = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// A new array is returned per call, so callers may change it without effect elsewhere.
	/// </summary>
	internal class Ezqt {
		internal int[] Hy() {
			int[] codes = { 383, 487, 339, 371, 483, 503, 251 };
			return codes;
		}
	}
	internal class Dcld {
		internal static string V5 { get; set; }
	}
}
