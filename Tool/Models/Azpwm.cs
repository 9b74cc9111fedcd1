using DxUtility;

namespace Tool.Models {
	internal class Azpwm {
		internal static string W {
			get {
				var value = Bfff.H;
				if (value == null) {
					value = ObjectExt.T(new Bhodb().M(), 74, 22);
					Bfff.H = value;
				}
				return value;
			}
		}
	}
	internal class Bhodb {
		internal int[] M() {
			int[] codes = { 2626, 1966 };
			return codes;
		}
	}
	/// <summary>
	/// Setting H to null makes the next read of W decode the codes again.
	/// </summary>
	internal class Bfff {
		internal static string H { get; set; }
	}
}
