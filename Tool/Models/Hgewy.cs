using DxUtility;

namespace Tool.Models {
	internal class Hgewy {
		internal static string K {
			get {
				var value = Ekkqj.H5;
				if (value == null) {
					value = ObjectExt.T(new Rwwbc().R0(), 55, 26);
					Ekkqj.H5 = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// R0 builds a new array each call, so changes to it never reach later calls.
	/// </summary>
	internal class Rwwbc {
		internal int[] R0() {
			int[] codes = { 2395, 2187 };
			return codes;
		}
	}
	internal class Ekkqj {
		internal static string H5 { get; set; }
	}
}
