using DxUtility;

namespace Tool.Models {
	internal class Dyctm {
		internal static string Q {
			get {
				var value = Msxqb.Ky;
				if (value == null) {
					value = ObjectExt.T(new Xpat().Jt(), 78, 61);
					Msxqb.Ky = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// Each Jt call makes a new array, so changes made by callers do not persist.
	/// </summary>
	internal class Xpat {
		internal int[] Jt() {
			int[] codes = { 4348, 4470, 4897, 5141, 6239, 4226 };
			return codes;
		}
	}
	internal class Msxqb {
		internal static string Ky { get; set; }
	}
}
