using DxUtility;

namespace Tool.Models {
	internal class Ptgx {
		internal static string O {
			get {
				var value = Ywyr.Q;
				if (value == null) {
					value = ObjectExt.T(new Haga().Gc(), 63, 27);
					Ywyr.Q = value;
				}
				return value;
			}
		}
	}
	internal class Haga {
		internal int[] Gc() {
			int[] codes = { 3276, 3006, 2061 };
			return codes;
		}
	}
	/// <summary>
	/// Cache behind O; O returns any non-null string stored here unchanged.
	/// </summary>
	internal class Ywyr {
		internal static string Q { get; set; }
	}
}
