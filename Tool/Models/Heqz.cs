using DxUtility;

namespace Tool.Models {
	internal class Heqz {
		internal static string I {
			get {
				var value = Zdskf.B;
				if (value == null) {
					value = ObjectExt.T(new Xeunw().C1(), 36, 1);
					Zdskf.B = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// Builds a fresh array each call, so changes to the returned codes stay local to the caller.
	/// </summary>
	internal class Xeunw {
		internal int[] C1() {
			int[] codes = { 137, 140, 116, 154, 109, 84 };
			return codes;
		}
	}
	internal class Zdskf {
		internal static string B { get; set; }
	}
}
