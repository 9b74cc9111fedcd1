using DxUtility;

namespace Tool.Models {
	internal class Jjrs {
		internal static string S {
			get {
				var value = Twal.S;
				if (value == null) {
					value = ObjectExt.T(new Wdkb().G3(), 92, 83);
					Twal.S = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// G3 allocates its array anew per call, so mutating the result does not affect later calls.
	/// </summary>
	internal class Wdkb {
		internal int[] G3() {
			int[] codes = { 6483, 9554, 9471, 7230, 5985 };
			return codes;
		}
	}
	internal class Twal {
		internal static string S { get; set; }
	}
}
